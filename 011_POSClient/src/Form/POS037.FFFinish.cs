/*
 * Posts the payment collected on the outside-payment screen, working from state that the form's
 * other handlers fill in: the search type string g_SearchType_ThuTienFF, the result lists
 * g_list_ThuTienFF, g_list_ThuTienSubsidy, g_list_ThuTienAExpert and g_list_ThuHoTripi, and the
 * payment lines in g_ListSalePaymentInfo_HasInput_ThuTienOutside, which the cash box and card form
 * build up. Guards run first, outside the try block, so failing them needs no cleanup. A wait form
 * then opens, a summary is confirmed, and one branch per search type turns the payment lines into
 * receipts: XML strings for the subsidy, SearchTypeAPPLEEXPERT and TripiSearchType services, or
 * one WCF_COMMOND_Sale_Payment_TraGop call per line for the remaining types. Receipt numbers
 * collect in g_DocORCT, which btnPrint_ThutienFF_Click later passes to POS039. A successful post
 * disables btnFinishOutsidePayment and enables btnPrintOutsidePayment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml.Serialization;
using System.Reflection;
using System.Net;
using System.Web.Script.Serialization;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using POSClient.Class;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using Gma.QrCodeNet.Encoding.Windows.Forms;
using Gma.QrCodeNet.Encoding.Render;

using Newtonsoft.Json;
using System.ComponentModel;
using System.Windows.Forms;
namespace POSClient.Form
{
    public partial class POS037 : XtraForm
    {
        /// <summary>
        /// Finish handler for the outside-payment screen. It validates the entered amounts, asks
        /// for confirmation, then records receipts through the back-office service. For
        /// Vietnamobile and Mobifone subsidy searches, it also pushes the payment to the operator
        /// API. The path is chosen by comparing g_SearchType_ThuTienFF with FrmROPO_Type values as
        /// strings.
        /// </summary>
        private void btnFinish_ThutienFF_Click(object sender, EventArgs e)
        {
            // Cleared on each click so receipt numbers from an earlier run are not shown, printed
            // or sent to the operator again.
            g_DocORCT = "";
            // Declared before the guards so that the SMS answer, taken outside the try block, is
            // still in scope for the instalment calls inside it.
            int v_Status = 0;
            // Apple Expert and Tripi skip every check in this block. Tripi checks its own totals
            // per booking further down.
            if (!g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeAPPLEEXPERT).ToString())
                && !g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.TripiSearchType).ToString()))
            {
                // Subsidy searches are exempt because they work from g_list_ThuTienSubsidy rather
                // than from selected SO rows.
                if (!g_list_ThuTienFF.Any(x => x.Check == true) && !f_IsSubsidySearch(g_SearchType_ThuTienFF))
                {
                    // Every return in this guard block comes before f_Show_WaitForm, so there is
                    // no wait form to close and g_DocORCT stays at the empty string set above.
                    UltilEffect.f_Notify("Chưa chọn thu tiền SO nào.", false);
                    return;
                }
                // This check runs before the f_IsSubsidySearch block. The notice asks the cashier
                // to enter the subscriber phone number and search first.
                if (g_list_ThuTienSubsidy.Count == 0 && g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeZENLARIXSubsidy).ToString()))
                {
                    UltilEffect.f_Notify("Xin nãy nhập số điện thoại Vietnamobile cần thu tiền và tìm kiếm.", false);
                    return;
                }
                // This is the same guard for SearchTypeMBFSubsidy. Only the notice text differs.
                if (g_list_ThuTienSubsidy.Count == 0 && g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeMBFSubsidy).ToString()))
                {
                    UltilEffect.f_Notify("Xin nãy nhập số điện thoại Mobifone cần thu tiền và tìm kiếm.", false);
                    return;
                }
                if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeInputSO).ToString()))
                {
                    // Entered-SO payments must be whole multiples of 100,000: a Price of 300,000
                    // passes and 250,000 is rejected.
                    if (g_list_ThuTienFF.Any(x => x.TakePrice % 100000 != 0))
                    {
                        // The notice says the amount must be collected in full. Any scans every
                        // row in g_list_ThuTienFF, not only the checked ones, so an unchecked row
                        // with an odd TakePrice also blocks the click.
                        UltilEffect.f_Notify("Thu tiền khác phải thu đủ tiền", false);
                        return;
                    }
                }
                if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
                {
                    // Cash plus card must equal the first subsidy row's TongTien only when two or
                    // fewer periods remain. Example: with TongTien 1,200,000 and 1,000,000
                    // entered, the click is rejected with 2 periods left but goes ahead with 5.
                    // Index [0] relies on the empty-list guards above, which run first for both
                    // operators.
                    if(
                        (g_ListSalePaymentInfo_HasInput_ThuTienOutside.Sum(x=>x.Cash) + g_ListSalePaymentInfo_HasInput_ThuTienOutside.Sum(x=>x.CardPrice)) != g_list_ThuTienSubsidy[0].TongTien
                        &&
                        g_list_ThuTienSubsidy[0].TongKyConNo <= 2
                      )
                    {
                        // The two notices differ only in the name of the operator. Both tell the
                        // cashier to close the screen and start again if the amount looks right
                        // but is still refused.
                        if(g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeZENLARIXSubsidy).ToString()))
                        {
                            UltilEffect.f_Notify("Thu tiền subsidy Vietnamobile phải thu đủ tiền.\n\r(Lưu ý: Trường hợp bạn thu đúng tiền, hệ thống vẫn báo như vậy, bạn vui lòng đóng màn hình, và tiến hành thao tác lại từ đầu.)", false);
                            return;
                        }
                        else if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeMBFSubsidy).ToString()))
                        {
                            UltilEffect.f_Notify("Thu tiền subsidy Mobifone phải thu đủ tiền.\n\r(Lưu ý: Trường hợp bạn thu đúng tiền, hệ thống vẫn báo như vậy, bạn vui lòng đóng màn hình, và tiến hành thao tác lại từ đầu.)", false);
                            return;
                        }
                    }
                    if (g_list_ThuTienSubsidy.Count == 0 && g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeZENLARIXSubsidy).ToString()))
                    {
                        UltilEffect.f_Notify("Xin nãy nhập số điện thoại Vietnamobile cần thu tiền và tìm kiếm.", false);
                        return;
                    }
                    if (g_list_ThuTienSubsidy.Count == 0 && g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeMBFSubsidy).ToString()))
                    {
                        UltilEffect.f_Notify("Xin nãy nhập số điện thoại Mobifone cần thu tiền và tìm kiếm.", false);
                        return;
                    }
                }
                // A negative cash or card amount in any payment line blocks the whole collection.
                if (g_ListSalePaymentInfo_HasInput_ThuTienOutside.Any(x => x.Cash < 0 || x.CardPrice < 0))
                {
                    UltilEffect.f_Notify("Không thể thu tiền âm.", false);
                    return;
                }
                // The SMS prompt appears only for SO searches with at least one selected row.
                // Otherwise v_Status stays 0; it is passed to every instalment call below.
                if(
                    g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeSO).ToString())
                    &&
                    g_list_ThuTienFF.Any(x=>x.Check == true)
                  )
                {
                    // Yes sets v_Status to 1 and No leaves it at 0. This question comes before the
                    // final confirmation below, so answering it posts nothing yet.
                    if (ModDialog.ShowCustomizeDialog("Bạn có muốn nhận tin nhắn đóng tiền cho kỳ tiếp theo?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        v_Status = 1;
                    }
                }
            }
            // The finally block closes the wait form on every exit, including the many early
            // returns below.
            try
            {
                // The wait form opens before the confirmation dialog and stays open behind it. If
                // the cashier answers No, nothing is posted and the finally block still closes the
                // wait form.
                UltilEffect.f_Show_WaitForm();
                // v_Content first holds the confirmation text. The subsidy and
                // SearchTypeAPPLEEXPERT branches later reuse it to hold the XML payload for each
                // receipt.
                var v_Content = "";
                // Subsidy confirmations show the debt figures of the first subsidy row, so the
                // cashier can compare them with the amounts typed into the cash and card boxes.
                if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
                {
                    // The heading names the operator by search type. If f_IsSubsidySearch accepts
                    // any other type, the heading stays empty and only the figures follow.
                    if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeZENLARIXSubsidy).ToString()))
                    {
                        v_Content = "Xin hãy xác nhận lại thông tin thu tiền thuê bao Vietnamobile sau: " + s_sodienthoai + "\n\r";
                    }
                    else if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeMBFSubsidy).ToString()))
                    {
                        v_Content = "Xin hãy xác nhận lại thông tin thu tiền thuê bao Mobifone sau: " + s_sodienthoai + "\n\r";
                    }
                    // TongKyQuaHan is shown as the number of overdue periods. The next line shows
                    // TongTienQuaHan, formatted N0, as the overdue amount in đồng.
                    v_Content = v_Content + "Số kỳ nợ quá hạn: " + g_list_ThuTienSubsidy[0].TongKyQuaHan.ToString() + " kỳ.\n\r";
                    v_Content = v_Content + "Tổng tiền nợ quá hạn: " + g_list_ThuTienSubsidy[0].TongTienQuaHan.ToString("N0") + " đồng.\n\r";
                    // Period entries are matched by comparing their Property text with KyThanhToan
                    // turned into a string, so a code of 999 matches only an entry whose Property
                    // is "999".
                    var tempPeriodSearch = g_SubsidyPeriod.Where(x => x.Property.Equals(g_list_ThuTienSubsidy[0].KyThanhToan.ToString()));
                    // Codes of 999 and above are labelled with the Description of the matching
                    // g_SubsidyPeriod entry; lower codes are shown as a period count. If no entry
                    // has that Property, FirstOrDefault returns null and the exception goes to the
                    // catch at the end.
                    if(g_list_ThuTienSubsidy[0].KyThanhToan >= 999)
                    {
                        v_Content = v_Content + "Loại thanh toán: " + tempPeriodSearch.FirstOrDefault().Description + ".\n\r";
                    }
                    else
                    {
                        // Below 999, the code itself is shown as a count of periods. For example,
                        // KyThanhToan 3 appears as "3 kỳ".
                        v_Content = v_Content + "Loại thanh toán: " + g_list_ThuTienSubsidy[0].KyThanhToan.ToString() + " kỳ.\n\r";
                    }
                    // TienThanhToanTruocKy is shown as the advance amount and TongTien as the
                    // total due. The last line echoes the raw text of the cash and card boxes, not
                    // the sums of the recorded payment lines.
                    v_Content = v_Content + "Tổng tiền thanh toán trước: " + g_list_ThuTienSubsidy[0].TienThanhToanTruocKy.ToString("N0") + " đồng.\n\r";
                    v_Content = v_Content + "Tổng tiền cần thanh toán: " + g_list_ThuTienSubsidy[0].TongTien.ToString("N0") + " đồng.\n\r";
                    v_Content = v_Content + "Tổng tiền bạn đã nhập - tiền mặt: " + txtCash_ThutienFF.Text + " đồng - cà thẻ: " + txtCard_ThutienFF.Text + " đồng.";
                }
                else if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeAPPLEEXPERT).ToString()))
                {
                    // For SearchTypeAPPLEEXPERT, the prompt shows only the typed cash and card
                    // totals, with no heading or debt figures.
                    v_Content = v_Content + "Tổng tiền bạn đã nhập - tiền mặt: " + txtCash_ThutienFF.Text + " đồng - cà thẻ: " + txtCard_ThutienFF.Text + " đồng.";
                }
                else
                {
                    // The remaining types, including TripiSearchType and the SO searches, get a
                    // generic prompt asking the cashier to check the details before collecting.
                    v_Content = "Xác nhận hoàn tất thu tiền, bạn hãy kiểm tra kỹ thông tin trước khi thu tiền.";
                }
                // Everything that posts a receipt or calls an operator sits inside this Yes
                // branch. On No, control falls straight through to the finally block.
                if (ModDialog.ShowCustomizeDialog(v_Content, "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                {
                    // Starts at 1, and only the last branch changes it. The final check treats 1
                    // as success.
                    Int32 v_Result = 1;
                    Double v_Ngay5 = 0;
                    string v_SmsContent = "";
                    // Printing stays off from here and is turned back on only after a receipt
                    // number exists, so an early return leaves nothing printable.
                    btnPrintOutsidePayment.Enabled = false;
                    #region Thu Cước Subsidy Vietnamobile
                    #region Load Token
                    // A default token object is created for every type, but it is read only in the
                    // SearchTypeZENLARIXSubsidy push further down.
                    responseZENLARIXToken tokenResponse = new responseZENLARIXToken();
                    JavaScriptSerializer js = new JavaScriptSerializer();
                    // Only Vietnamobile needs a token. It is fetched before any receipt is
                    // written, so a refused token (code other than 0) stops the collection with
                    // nothing recorded. Without the config row, the default responseZENLARIXToken is
                    // kept.
                    if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeZENLARIXSubsidy).ToString()))
                    {
                        js = new JavaScriptSerializer();
                        // The token endpoint URL is read from the remote config service. Only the
                        // Value column of the first returned row is used.
                        var data = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "ZENLARIX-API", "POS037", "VNMgetTokenKey", "btnFinish_ThutienFF_Click", 1);
                        if (data != null && data.Rows.Count > 0)
                        {
                            Dictionary<string, string> _dict = new Dictionary<string, string>();
                            _dict.Add("Content-Type", "application/json");
                            var url = data.Rows[0]["Value"].ToString();
                            // The token request goes through WCF_CallAPI with an empty body and a
                            // JSON content type.
                            var resultToken = Commond.g_Client.WCF_CallAPI(url, _dict, "");
                            // The reply is deserialized with JavaScriptSerializer into
                            // responseZENLARIXToken, whose code and message drive the check that
                            // follows.
                            tokenResponse = js.Deserialize<responseZENLARIXToken>(resultToken.ToString());
                            // f_Log_Subsidy records the URL and the raw reply against the
                            // subscriber phone before the code is checked, so refused tokens are
                            // logged as well.
                            f_Log_Subsidy(url, "", resultToken.ToString(), s_sodienthoai);
                            if (tokenResponse.code != 0)
                            {
                                UltilEffect.f_Notify(tokenResponse.message, false);
                                return;
                            }
                        }
                    }
                    #endregion
                    #region ZENLARIX
                    // Each subsidy row is posted on its own. Every row that gets a receipt
                    // overwrites g_DocORCT, so after the loop the field holds the receipt numbers
                    // of the last row that produced one.
                    if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeZENLARIXSubsidy).ToString()))
                    {
                        foreach (var item in g_list_ThuTienSubsidy)
                        {
                            var row = item;
                            #region Lưu thông tin vào table SPOS_ORCT
                            // Reset for each subsidy row so the XML sent to the service carries
                            // only this row's payment lines.
                            v_Content = "";
                            // The same payment lines are written into the XML of each subsidy row.
                            foreach (var item2 in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                            {
                                var row2 = item2;
                                // Every payment line must carry cash, or a card amount with the
                                // card box ticked. One failing line aborts the whole click, and
                                // receipts already posted for earlier subsidy rows are kept.
                                if (row2.Cash > 0 || (row2.CardPrice > 0 && chkCard_ThutienFF.Checked == true))
                                {
                                    // Each payment line becomes one ORCTSubsidyInfo element. The
                                    // row's TongKyConNo and TienTroGia are repeated inside every
                                    // element.
                                    v_Content += "<ORCTSubsidyInfo>";
                                    v_Content += "<TongKyConNo>" + row.TongKyConNo + "</TongKyConNo>";
                                    v_Content += "<TienTroGia>" + row.TienTroGia + "</TienTroGia>";
                                    // The double amounts are turned into text with ToString(),
                                    // which formats them in the current culture.
                                    v_Content += "<U_MoCash>" + row2.Cash.ToString() + "</U_MoCash>";
                                    v_Content += "<U_MoCCad>" + row2.CardPrice.ToString() + "</U_MoCCad>";
                                    // Card type, card name, CTLK code and name, and card number
                                    // are inserted as they are. The bank, account, transfer and
                                    // voucher fields go through SecurityElement.Escape, which
                                    // replaces <, >, &, quote and apostrophe with XML entities.
                                    v_Content += "<CardType>" + row2.CardType + "</CardType>";
                                    v_Content += "<U_CName>" + row2.CardName + "</U_CName>";
                                    v_Content += "<U_CTLKCode>" + row2.CtlKcode + "</U_CTLKCode>";
                                    v_Content += "<U_CTLKName>" + row2.CtlkName + "</U_CTLKName>";
                                    v_Content += "<U_NumCre>" + row2.CardNum + "</U_NumCre>";
                                    v_Content += "<U_MoTran>" + row2.TransferPrice.ToString() + "</U_MoTran>";
                                    v_Content += "<U_Acbank>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.BankCard)) + "</U_Acbank>";
                                    v_Content += "<U_AccNum>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.AccountNum)) + "</U_AccNum>";
                                    v_Content += "<U_AccName>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.AccountName)) + "</U_AccName>";
                                    v_Content += "<U_BankTs>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.BankTransfer)) + "</U_BankTs>";
                                    v_Content += "<U_MoVoCh>" + row2.VoucherPrice.ToString() + "</U_MoVoCh>";
                                    v_Content += "<U_NumVch>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.VoucherCode)) + "</U_NumVch>";
                                    v_Content += "<U_NaVoch>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.VoucherName)) + "</U_NaVoch>";
                                    v_Content += "</ORCTSubsidyInfo>";
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Chứng từ đang thu 0đ, xin hãy nhập thông tin thanh toán.", false);
                                    return;
                                }
                            }
                            // v_Content can be empty here only when there are no payment lines at
                            // all, because a line without money has already returned above.
                            if(!String.IsNullOrEmpty(v_Content))
                            {
                                // The subsidy service gets the XML together with the row's
                                // customer, vendor, package and activation fields. This branch
                                // passes "12" where the SearchTypeMBFSubsidy branch passes "13".
                                // For code 999 the period argument becomes TongKyConNo instead of
                                // the code.
                                var tempResult = Commond.g_Client.WCF_COMMOND_Sale_Payment_Subsidy(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, v_Content,
                                    DataUserLogin.s_ShopCode, DataUserLogin.s_Username, DataUserLogin.s_EmplName,
                                    "Thu hộ cước Vietnamobile, số thuê bao: " + s_sodienthoai,
                                    "12", s_sodienthoai, row.IDCardCode, row.CardName, row.KyThanhToan,
                                    row.KyThanhToan == 999 ? row.TongKyConNo : row.KyThanhToan, row.VendorCode, row.VendorName,
                                    row.SOSubsidy, row.MSPTroGia, row.MSPSIM, row.TenGoiCuoc, row.NgayKichHoat);
                                // A null or empty reply leaves g_DocORCT as it was. On the first
                                // row it is still empty, so that row ends in the failure branch
                                // further down.
                                if (tempResult != null && tempResult.Rows.Count > 0)
                                {
                                    // A Result other than "1" shows Msg and clears g_DocORCT,
                                    // and the branch below decides on its length.
                                    if (!tempResult.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        UltilEffect.f_Notify(tempResult.Rows[0]["Msg"].ToString(), false);
                                        g_DocORCT = "";
                                    }
                                    else if (tempResult.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        // It is cleared again so that receipts from an earlier
                                        // subsidy row are replaced, not extended.
                                        g_DocORCT = "";
                                        foreach(DataRow r in tempResult.Rows)
                                        {
                                            // All returned DocEntry values are joined with ", ",
                                            // e.g. rows 101 and 102 give "101, 102". This string
                                            // goes into APInvoice and the receipt text box.
                                            g_DocORCT += (g_DocORCT.Equals("") ? "" : ", ") + r["DocEntry"].ToString();
                                        }
                                        // The CallLogOutsideID of the first returned row goes into
                                        // its text box and is repeated in the success notice.
                                        txtSubsidyCallLogOutsideID.Text = tempResult.Rows[0]["CallLogOutsideID"].ToString();
                                    }
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không có thông tin thanh toán, xin hãy nhập thông tin thanh toán.", false);
                                return;
                            }
                            #endregion

                            #region Push Post Command tới ZENLARIX nếu insert vào table SPOS_ORCT thành công
                            // Code 1000 is finished locally without calling the Vietnamobile
                            // payment API. Every other code is pushed to the operator, and only
                            // after a receipt number exists.
                            if (g_DocORCT.Length > 0 && row.KyThanhToan != 1000)
                            {
                                // v_hasDebt records whether a push succeeded. The check after the
                                // pushes also counts a row as successful when g_DocORCT is
                                // non-empty.
                                Boolean v_hasDebt = false;
                                js = new JavaScriptSerializer();
                                // If no config row comes back, no push is made. The row is still
                                // reported as complete because a receipt number exists.
                                var response = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "ZENLARIX-API", "POS037", "ZENLARIXDebtPayment", "btnFinish_ThutienFF_Click", 1);
                                if (response != null && response.Rows.Count > 0)
                                {
                                    var url = response.Rows[0]["Value"].ToString();
                                    // The two pushes share one request object. Only type and term
                                    // change between them.
                                    var requestPaymentZENLARIX = new requestVNMPOSPayment();
                                    var responsePaymentZENLARIX = new responseZENLARIXDeposit();
                                    requestPaymentZENLARIX.phoneNumber = s_sodienthoai;
                                    // The token, code and message come from the earlier token
                                    // reply. APInvoice carries the joined receipt numbers, and
                                    // shopCode carries the shop of the logged-in user.
                                    requestPaymentZENLARIX.token = tokenResponse.data.token;
                                    requestPaymentZENLARIX.tokenCode = tokenResponse.code;
                                    requestPaymentZENLARIX.tokenMessage = tokenResponse.message;
                                    requestPaymentZENLARIX.APInvoice = g_DocORCT;
                                    requestPaymentZENLARIX.shopCode = DataUserLogin.s_ShopCode;
                                    // Overdue debt is pushed first (type 1, term 0), then the
                                    // advance payment (type 2). If either push fails, the method
                                    // returns with the POS receipt already recorded and printing
                                    // still disabled.
                                    if (row.TongTienQuaHan > 0)
                                    {
                                        requestPaymentZENLARIX.type = 1;//Tat ca no cuoc qua han
                                        requestPaymentZENLARIX.term = 0;//Ky thanh toan: 0
                                        // Each push is logged twice through f_Log_Subsidy: once
                                        // with only the request, and once with the request and the
                                        // reply.
                                        var jsonRequestPaymentZENLARIX = new JavaScriptSerializer().Serialize(requestPaymentZENLARIX);
                                        f_Log_Subsidy(url, jsonRequestPaymentZENLARIX, "", s_sodienthoai);
                                        Dictionary<string, string> dict = new Dictionary<string, string>();
                                        dict.Add("Content-Type", "application/json");
                                        // WCF_CallAPI receives the URL, the headers and the JSON
                                        // body and returns the raw reply text. Newtonsoft then
                                        // parses that text into responseZENLARIXDeposit.
                                        var resultPaymentZENLARIX = Commond.g_Client.WCF_CallAPI(url, dict, jsonRequestPaymentZENLARIX);
                                        f_Log_Subsidy(url, jsonRequestPaymentZENLARIX, resultPaymentZENLARIX.ToString(), s_sodienthoai);
                                        responsePaymentZENLARIX = Newtonsoft.Json.JsonConvert.DeserializeObject<responseZENLARIXDeposit>(resultPaymentZENLARIX);
                                        // Vietnamobile reports success with code 0, while Mobifone
                                        // below uses Code "1".
                                        if (responsePaymentZENLARIX.code == 0)
                                        {
                                            UltilEffect.f_Notify("Đẩy thông tin thu nợ quá hạn cho Vietnamobile thành công.", true);
                                            v_hasDebt = true;
                                        }
                                        else
                                        {
                                            v_hasDebt = false;
                                            UltilEffect.f_Notify(responsePaymentZENLARIX.message, false);
                                            return;
                                        }
                                    }
                                    // The advance push runs only when TienThanhToanTruocKy is
                                    // positive. A row that has only overdue debt makes just the
                                    // first push.
                                    if (row.TienThanhToanTruocKy > 0
                                        &&
                                        row.KyThanhToan != 1000
                                      )
                                    {
                                        // Term trace: code 999 with TongKyConNo 7 sends 7, code
                                        // 1001 sends 1, and code 3 sends 3.
                                        requestPaymentZENLARIX.type = 2;//Dong ky thanh toan chi dinh
                                        //1001/999 cuoc 1 ky/tat ca
                                        requestPaymentZENLARIX.term = (row.KyThanhToan == 999 ? row.TongKyConNo : (row.KyThanhToan == 1001 ? 1 : row.KyThanhToan));
                                        var jsonRequestPaymentZENLARIX = new JavaScriptSerializer().Serialize(requestPaymentZENLARIX);
                                        f_Log_Subsidy(url, jsonRequestPaymentZENLARIX, "", s_sodienthoai);
                                        Dictionary<string, string> dict = new Dictionary<string, string>();
                                        dict.Add("Content-Type", "application/json");
                                        var resultPaymentZENLARIX = Commond.g_Client.WCF_CallAPI(url, dict, jsonRequestPaymentZENLARIX);
                                        f_Log_Subsidy(url, jsonRequestPaymentZENLARIX, resultPaymentZENLARIX.ToString(), s_sodienthoai);
                                        responsePaymentZENLARIX = Newtonsoft.Json.JsonConvert.DeserializeObject<responseZENLARIXDeposit>(resultPaymentZENLARIX);
                                        if (responsePaymentZENLARIX.code == 0)
                                        {
                                            // The notice calls the payment a settlement for code
                                            // 999. For any other code it names the number of
                                            // periods paid in advance.
                                            UltilEffect.f_Notify("Đẩy thông tin " +
                                                (row.KyThanhToan == 999 ? "tất toán" : "thu trước tiền trước " + row.KyThanhToan.ToString() + " kỳ") +
                                                " cho Vietnamobile thành công.", true);
                                            v_hasDebt = true;
                                        }
                                        else
                                        {
                                            v_hasDebt = false;
                                            UltilEffect.f_Notify(responsePaymentZENLARIX.message, false);
                                            return;
                                        }
                                    }
                                }
                                // On success, Finish is disabled so the same payment cannot be
                                // posted twice, and the period list becomes read-only.
                                if (v_hasDebt || (g_DocORCT.Length > 0))
                                {
                                    UltilEffect.f_Notify("Hoàn tất quy trình thu tiền cước Vietnamobile thành công." + "\n\r" +
                                        "Số phiếu thu POS: " + g_DocORCT + "." + "\n\r" +
                                        "Số Call Log Outside: " + txtSubsidyCallLogOutsideID.Text, true);
                                    // The receipt box keeps the joined numbers after the notice
                                    // closes. It is the same string the print handler passes to
                                    // POS039.
                                    txtPaymentOutsideDocEntry.Text = g_DocORCT;
                                    btnPrintOutsidePayment.Enabled = true;
                                    btnFinishOutsidePayment.Enabled = false;
                                    btnPrintOutsidePayment.Enabled = true;
                                    lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                                    var v_ID = 0;
                                    // Only a number that parses into an Int32 reaches the
                                    // lock-screen call. "0912345678" becomes 912345678, while a
                                    // value above 2,147,483,647 gives 0 and the call is skipped.
                                    v_ID = Int32.TryParse(s_sodienthoai, out v_ID) ? v_ID : 0;
                                    if (v_ID > 0)
                                    {
                                        // After a successful collection, mode "D" is sent for the
                                        // phone. Its reply is not checked in this branch.
                                        var data_lock = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "12", v_ID, "D");
                                    }
                                }
                                else if (g_DocORCT.Length == 0)
                                {
                                    txtPaymentOutsideDocEntry.Text = "";
                                    txtSubsidyCallLogOutsideID.Text = "";
                                    btnPrintOutsidePayment.Enabled = false;
                                    btnFinishOutsidePayment.Enabled = false;
                                    btnPrintOutsidePayment.Enabled = true;
                                    lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                                }
                            }
                            else if (g_DocORCT.Length > 0 && row.KyThanhToan == 1000)
                            {
                                // Code 1000 takes this path. It makes no operator call and reports
                                // the subsidy receipt straight away.
                                UltilEffect.f_Notify("Thu tiền trợ giá Subsidy Vietnamobile thành công." + "\n\r" +
                                    "Số phiếu thu POS: " + g_DocORCT + "." + "\n\r" +
                                    "Số Call Log Outside: " + txtSubsidyCallLogOutsideID.Text, true);
                                txtPaymentOutsideDocEntry.Text = g_DocORCT;
                                btnPrintOutsidePayment.Enabled = true;
                                btnFinishOutsidePayment.Enabled = false;
                                btnPrintOutsidePayment.Enabled = true;
                                lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                                var v_ID = 0;
                                v_ID = Int32.TryParse(s_sodienthoai, out v_ID) ? v_ID : 0;
                                if (v_ID > 0)
                                {
                                    var data_lock = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "12", v_ID, "D");
                                }
                            }
                            else
                            {
                                // This is reached when no receipt number exists for the row. It
                                // does not return, so the loop goes on to the next subsidy row.
                                UltilEffect.f_Notify("Tạo phiếu thu tiền POS thất bại.", false);
                                txtPaymentOutsideDocEntry.Text = "";
                                txtSubsidyCallLogOutsideID.Text = "";
                                btnPrintOutsidePayment.Enabled = false;
                                btnFinishOutsidePayment.Enabled = false;
                                lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                            }
                            #endregion
                        }
                    }
                    #endregion
                    #endregion
                    #region Thu Cước Subsidy Mobifone
                    else if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeMBFSubsidy).ToString()))
                    {
                        // This branch posts receipts the same way as the SearchTypeZENLARIXSubsidy
                        // branch, with "13" in place of "12". The operator push goes to the MBF
                        // endpoint and needs no token.
                        foreach (var item in g_list_ThuTienSubsidy)
                        {
                            var row = item;
                            #region Lưu thông tin vào table SPOS_ORCT
                            v_Content = "";
                            foreach (var item2 in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                            {
                                var row2 = item2;
                                if (row2.Cash > 0 || (row2.CardPrice > 0 && chkCard_ThutienFF.Checked == true))
                                {
                                    v_Content += "<ORCTSubsidyInfo>";
                                    v_Content += "<TongKyConNo>" + row.TongKyConNo + "</TongKyConNo>";
                                    v_Content += "<TienTroGia>" + row.TienTroGia + "</TienTroGia>";
                                    v_Content += "<U_MoCash>" + row2.Cash.ToString() + "</U_MoCash>";
                                    v_Content += "<U_MoCCad>" + row2.CardPrice.ToString() + "</U_MoCCad>";
                                    v_Content += "<CardType>" + row2.CardType + "</CardType>";
                                    v_Content += "<U_CName>" + row2.CardName + "</U_CName>";
                                    v_Content += "<U_CTLKCode>" + row2.CtlKcode + "</U_CTLKCode>";
                                    v_Content += "<U_CTLKName>" + row2.CtlkName + "</U_CTLKName>";
                                    v_Content += "<U_NumCre>" + row2.CardNum + "</U_NumCre>";
                                    v_Content += "<U_MoTran>" + row2.TransferPrice.ToString() + "</U_MoTran>";
                                    v_Content += "<U_Acbank>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.BankCard)) + "</U_Acbank>";
                                    v_Content += "<U_AccNum>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.AccountNum)) + "</U_AccNum>";
                                    v_Content += "<U_AccName>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.AccountName)) + "</U_AccName>";
                                    v_Content += "<U_BankTs>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.BankTransfer)) + "</U_BankTs>";
                                    v_Content += "<U_MoVoCh>" + row2.VoucherPrice.ToString() + "</U_MoVoCh>";
                                    v_Content += "<U_NumVch>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.VoucherCode)) + "</U_NumVch>";
                                    v_Content += "<U_NaVoch>" + System.Security.SecurityElement.Escape(Convert.ToString(row2.VoucherName)) + "</U_NaVoch>";
                                    v_Content += "</ORCTSubsidyInfo>";
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Chứng từ đang thu 0đ, xin hãy nhập thông tin thanh toán.", false);
                                    return;
                                }
                            }
                            if (!String.IsNullOrEmpty(v_Content))
                            {
                                var tempResult = Commond.g_Client.WCF_COMMOND_Sale_Payment_Subsidy(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, v_Content,
                                    DataUserLogin.s_ShopCode, DataUserLogin.s_Username, DataUserLogin.s_EmplName,
                                    "Thu hộ cước Mobifone, số thuê bao: " + s_sodienthoai,
                                    "13", s_sodienthoai, row.IDCardCode, row.CardName, row.KyThanhToan,
                                    row.KyThanhToan == 999 ? row.TongKyConNo : row.KyThanhToan, row.VendorCode, row.VendorName,
                                    row.SOSubsidy, row.MSPTroGia, row.MSPSIM, row.TenGoiCuoc, row.NgayKichHoat);
                                if (tempResult != null && tempResult.Rows.Count > 0)
                                {
                                    if (!tempResult.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        UltilEffect.f_Notify(tempResult.Rows[0]["Msg"].ToString(), false);
                                        g_DocORCT = "";
                                    }
                                    else if (tempResult.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        g_DocORCT = "";
                                        foreach (DataRow r in tempResult.Rows)
                                        {
                                            g_DocORCT += (g_DocORCT.Equals("") ? "" : ", ") + r["DocEntry"].ToString();
                                        }
                                        txtSubsidyCallLogOutsideID.Text = tempResult.Rows[0]["CallLogOutsideID"].ToString();
                                    }
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không có thông tin thanh toán, xin hãy nhập thông tin thanh toán.", false);
                                return;
                            }
                            #endregion

                            #region Push Post Command tới Mobifone nếu insert vào table SPOS_ORCT thành công
                            if (g_DocORCT.Length > 0 && row.KyThanhToan != 1000)
                            {
                                var v_HasDebt = false;
                                js = new JavaScriptSerializer();
                                // The payment URL comes from config key "MBFDebtPayment" with a
                                // last argument of 1. The code-1000 path below asks for the same
                                // key with 2.
                                var data = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    "MBF-API", "POS037", "MBFDebtPayment", "btnFinish_ThutienFF_Click", 1);
                                if (data != null && data.Rows.Count > 0)
                                {
                                    Dictionary<string, string> _dict = new Dictionary<string, string>();
                                    var url = data.Rows[0]["Value"].ToString();
                                    // The MBF request carries no token and no receipt number. It
                                    // holds only the phone, the package name and an amount.
                                    var _PaymentMBF = new requestMBFPOSPayment();
                                    var _responseMBFDeposit = new responseMBFDeposit();
                                    if(row.TongTienQuaHan > 0)
                                    {
                                        // The first character of the subscriber number is dropped,
                                        // e.g. "0912345678" is sent as "912345678". An empty
                                        // number would throw here and end in the catch.
                                        _PaymentMBF.Phone = s_sodienthoai.Substring(1, s_sodienthoai.Length - 1);
                                        // TenGoiCuoc from the subsidy row is sent as the package.
                                        _PaymentMBF.PackageData = row.TenGoiCuoc;
                                        // The cast to Int32 keeps only the whole part of the
                                        // amount.
                                        _PaymentMBF.PaymentAmount = (Int32)(row.TongTienQuaHan);
                                        var _jsonMBF = new JavaScriptSerializer().Serialize(_PaymentMBF);
                                        f_Log_Subsidy(url, _jsonMBF, "", s_sodienthoai);
                                        _dict.Clear();
                                        _dict.Add("Content-Type", "application/json");
                                        var _resultMBFDeposit = Commond.g_Client.WCF_CallAPI(url, _dict, _jsonMBF);
                                        // Here the reply is parsed before it is logged. A reply
                                        // that fails to parse is therefore never logged, and the
                                        // exception goes to the catch.
                                        _responseMBFDeposit = Newtonsoft.Json.JsonConvert.DeserializeObject<responseMBFDeposit>(_resultMBFDeposit);
                                        f_Log_Subsidy(url, _jsonMBF, _resultMBFDeposit.ToString(), s_sodienthoai);
                                        // MBF treats the text Code "1" as success. Any other code
                                        // shows the operator's Message and ends the click with the
                                        // POS receipt already recorded.
                                        if (_responseMBFDeposit.Code.Equals("1"))
                                        {
                                            UltilEffect.f_Notify("Đẩy thông tin thu nợ quá hạn cho Mobifone thành công.", true);
                                            v_HasDebt = true;
                                        }
                                        else
                                        {
                                            v_HasDebt = false;
                                            UltilEffect.f_Notify(_responseMBFDeposit.Message, false);
                                            return;
                                        }
                                    }
                                    if (row.TienThanhToanTruocKy > 0
                                        &&
                                        row.KyThanhToan != 1000
                                      )
                                    {
                                        // The advance push reuses _PaymentMBF and overwrites all
                                        // three of its fields.
                                        _PaymentMBF.Phone = s_sodienthoai.Substring(1, s_sodienthoai.Length - 1);
                                        _PaymentMBF.PackageData = row.TenGoiCuoc;
                                        // Code 999 sends the whole remaining debt TongTienConNo;
                                        // any other code sends TongTien.
                                        _PaymentMBF.PaymentAmount = (Int32)(row.KyThanhToan == 999 ? row.TongTienConNo : row.TongTien);

                                        var _jsonMBF = new JavaScriptSerializer().Serialize(_PaymentMBF);
                                        f_Log_Subsidy(url, _jsonMBF, "", s_sodienthoai);
                                        _dict.Clear();
                                        _dict.Add("Content-Type", "application/json");
                                        var _resultMBFDeposit = Commond.g_Client.WCF_CallAPI(url, _dict, _jsonMBF);
                                        _responseMBFDeposit = Newtonsoft.Json.JsonConvert.DeserializeObject<responseMBFDeposit>(_resultMBFDeposit);
                                        f_Log_Subsidy(url, _jsonMBF, _resultMBFDeposit.ToString(), s_sodienthoai);
                                        if (_responseMBFDeposit.Code.Equals("1"))
                                        {
                                            UltilEffect.f_Notify("Đẩy thông tin thu nợ quá hạn cho Mobifone thành công.", true);
                                            v_HasDebt = true;
                                        }
                                        else
                                        {
                                            v_HasDebt = false;
                                            UltilEffect.f_Notify(_responseMBFDeposit.Message, false);
                                            return;
                                        }
                                    }
                                }
                                // With a config row, any failed push has already returned, so
                                // reaching here means a receipt exists and either every push
                                // succeeded or none was needed.
                                if (v_HasDebt || (g_DocORCT.Length > 0))
                                {
                                    UltilEffect.f_Notify("Hoàn tất quy trình thu tiền cước Mobifone thành công." + "\n\r" +
                                        "Số phiếu thu POS: " + g_DocORCT + "." + "\n\r" +
                                        "Số Call Log Outside: " + txtSubsidyCallLogOutsideID.Text, true);
                                    txtPaymentOutsideDocEntry.Text = g_DocORCT;
                                    btnPrintOutsidePayment.Enabled = true;
                                    btnFinishOutsidePayment.Enabled = false;
                                    btnPrintOutsidePayment.Enabled = true;
                                    lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                                    var v_ID = 0;
                                    v_ID = Int32.TryParse(s_sodienthoai, out v_ID) ? v_ID : 0;
                                    if (v_ID > 0)
                                    {
                                        var data_lock = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "12", v_ID, "D");
                                        // A lock result of "V" is reported as another employee
                                        // collecting on this number. The warning comes after the
                                        // receipt was posted and the screen already updated.
                                        if (data_lock != null && data_lock.Rows.Count > 0)
                                        {
                                            if (data_lock.Rows[0]["Result"].ToString().Equals("V"))
                                            {
                                                UltilEffect.f_Notify("Số điện thoại này đã có 1 nhân viên khác đang thu tiền.", false);
                                                return;
                                            }
                                        }
                                    }
                                }
                                else if (g_DocORCT.Length == 0)
                                {
                                    txtPaymentOutsideDocEntry.Text = "";
                                    txtSubsidyCallLogOutsideID.Text = "";
                                    btnPrintOutsidePayment.Enabled = false;
                                    btnFinishOutsidePayment.Enabled = false;
                                    btnPrintOutsidePayment.Enabled = true;
                                    lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                                }
                            }
                            else if (g_DocORCT.Length > 0 && row.KyThanhToan == 1000)
                            {
                                // For code 1000 this branch still calls the operator, unlike the
                                // SearchTypeZENLARIXSubsidy branch. It sends a cancel-renew
                                // request built from the phone number alone.
                                var v_HasDebt = false;
                                js = new JavaScriptSerializer();
                                var data = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    "MBF-API", "POS037", "MBFDebtPayment", "btnFinish_ThutienFF_Click", 2);
                                if (data != null && data.Rows.Count > 0)
                                {
                                    Dictionary<string, string> _dict = new Dictionary<string, string>();
                                    var url = data.Rows[0]["Value"].ToString();
                                    var _CancelRenewMBF = new requestMBFCancelRenew();
                                    var _responseMBFCancelRenew = new responseMBFCancelRenew();
                                    // As in the payment requests, the first character of the phone
                                    // is dropped before sending.
                                    _CancelRenewMBF.Phone = s_sodienthoai.Substring(1, s_sodienthoai.Length - 1);
                                    var _jsonMBF = new JavaScriptSerializer().Serialize(_CancelRenewMBF);
                                    f_Log_Subsidy(url, _jsonMBF, "", s_sodienthoai);
                                    _dict.Clear();
                                    _dict.Add("Content-Type", "application/json");
                                    // Only this cancel-renew call adds an Authorization header
                                    // using the Basic scheme, next to the JSON content type.
                                    _dict.Add("Authorization", "Basic <MBF_BASIC_AUTH_CREDENTIALS>");
                                    var _resultMBFDeposit = Commond.g_Client.WCF_CallAPI(url, _dict, _jsonMBF);
                                    _responseMBFCancelRenew = Newtonsoft.Json.JsonConvert.DeserializeObject<responseMBFCancelRenew>(_resultMBFDeposit);
                                    f_Log_Subsidy(url, _jsonMBF, _resultMBFDeposit.ToString(), s_sodienthoai);
                                    // Success again means the text Code "1". A failure shows the
                                    // operator's Message and returns after the POS receipt has
                                    // been posted.
                                    if (_responseMBFCancelRenew.Code.Equals("1"))
                                    {
                                        UltilEffect.f_Notify("Đẩy thông tin thu nợ quá hạn cho Mobifone thành công.", true);
                                        v_HasDebt = true;
                                    }
                                    else
                                    {
                                        v_HasDebt = false;
                                        UltilEffect.f_Notify(_responseMBFCancelRenew.Message, false);
                                        return;
                                    }
                                }
                                if (v_HasDebt || (g_DocORCT.Length > 0))
                                {
                                    // The notice reports a subsidy collection, together with the
                                    // receipt numbers and the call log ID.
                                    UltilEffect.f_Notify("Thu tiền trợ giá Subsidy Mobifone thành công." + "\n\r" +
                                        "Số phiếu thu POS: " + g_DocORCT + "." + "\n\r" +
                                        "Số Call Log Outside: " + txtSubsidyCallLogOutsideID.Text, true);
                                    txtPaymentOutsideDocEntry.Text = g_DocORCT;
                                    btnPrintOutsidePayment.Enabled = true;
                                    btnFinishOutsidePayment.Enabled = false;
                                    btnPrintOutsidePayment.Enabled = true;
                                    lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                                    var v_ID = 0;
                                    v_ID = Int32.TryParse(s_sodienthoai, out v_ID) ? v_ID : 0;
                                    if (v_ID > 0)
                                    {
                                        var data_lock = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "12", v_ID, "D");
                                    }
                                }
                                else if (g_DocORCT.Length == 0)
                                {
                                    txtPaymentOutsideDocEntry.Text = "";
                                    txtSubsidyCallLogOutsideID.Text = "";
                                    btnPrintOutsidePayment.Enabled = false;
                                    btnFinishOutsidePayment.Enabled = false;
                                    btnPrintOutsidePayment.Enabled = true;
                                    lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                                }
                            }
                            else
                            {
                                // As in the other subsidy branch, there is no return here, so the
                                // next subsidy row is still attempted.
                                UltilEffect.f_Notify("Tạo phiếu thu tiền POS thất bại.", false);
                                txtPaymentOutsideDocEntry.Text = "";
                                txtSubsidyCallLogOutsideID.Text = "";
                                btnPrintOutsidePayment.Enabled = false;
                                btnFinishOutsidePayment.Enabled = false;
                                lueZENLARIXAdvancePaymentPeridoList.ReadOnly = true;
                            }
                            #endregion
                        }
                    }
                    #endregion
                    #region Applle Experte
                    else if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeAPPLEEXPERT).ToString()))
                    {
                        foreach (var item in g_list_ThuTienAExpert)
                        {
                            // Each Apple Expert item is posted with its own Price but with the
                            // same full set of payment lines.
                            v_Content = "";
                            // Every payment line goes into the XML of each item. A line with no
                            // cash, and no card amount or an unticked card box, stops the whole
                            // click.
                            foreach (var item2 in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                            {
                                if (item2.Cash > 0 || (item2.CardPrice > 0 && chkCard_ThutienFF.Checked == true))
                                {
                                    v_Content += "<ORCTSubsidyInfo>";
                                    v_Content += "<U_MoCash>" + item2.Cash.ToString() + "</U_MoCash>";
                                    v_Content += "<U_MoCCad>" + item2.CardPrice.ToString() + "</U_MoCCad>";
                                    // As in the subsidy XML, the card fields are inserted without
                                    // escaping, while the bank, account and voucher fields are
                                    // escaped.
                                    v_Content += "<CardType>" + item2.CardType + "</CardType>";
                                    v_Content += "<U_CName>" + item2.CardName + "</U_CName>";
                                    v_Content += "<U_CTLKCode>" + item2.CtlKcode + "</U_CTLKCode>";
                                    v_Content += "<U_CTLKName>" + item2.CtlkName + "</U_CTLKName>";
                                    v_Content += "<U_NumCre>" + item2.CardNum + "</U_NumCre>";
                                    v_Content += "<U_MoTran>" + item2.TransferPrice.ToString() + "</U_MoTran>";
                                    v_Content += "<U_Acbank>" + System.Security.SecurityElement.Escape(Convert.ToString(item2.BankCard)) + "</U_Acbank>";
                                    v_Content += "<U_AccNum>" + System.Security.SecurityElement.Escape(Convert.ToString(item2.AccountNum)) + "</U_AccNum>";
                                    v_Content += "<U_AccName>" + System.Security.SecurityElement.Escape(Convert.ToString(item2.AccountName)) + "</U_AccName>";
                                    v_Content += "<U_BankTs>" + System.Security.SecurityElement.Escape(Convert.ToString(item2.BankTransfer)) + "</U_BankTs>";
                                    v_Content += "<U_MoVoCh>" + item2.VoucherPrice.ToString() + "</U_MoVoCh>";
                                    v_Content += "<U_NumVch>" + System.Security.SecurityElement.Escape(Convert.ToString(item2.VoucherCode)) + "</U_NumVch>";
                                    v_Content += "<U_NaVoch>" + System.Security.SecurityElement.Escape(Convert.ToString(item2.VoucherName)) + "</U_NaVoch>";
                                    v_Content += "</ORCTSubsidyInfo>";
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Chứng từ đang thu 0đ, xin hãy nhập thông tin thanh toán.", false);
                                    return;
                                }
                            }
                            if (!String.IsNullOrEmpty(v_Content))
                            {
                                // Int32.Parse throws on a non-numeric SO number, which ends in the
                                // catch with the generic save error.
                                var tempResult = Commond.g_Client.WCF_Insert_KetoanThuTien_AppleExpert(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    Int32.Parse(txtSO_ThutienFF.Text), DataUserLogin.s_Username, DataUserLogin.s_ShopCode,
                                    item.Price, v_Content);
                                // A Result other than "1" shows Msg but does not stop the loop.
                                // Later items are still posted.
                                if (tempResult != null && tempResult.Rows.Count > 0)
                                {
                                    if (!tempResult.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        UltilEffect.f_Notify(tempResult.Rows[0]["Msg"].ToString(), false);
                                    }
                                    else if (tempResult.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        // Each successful item replaces g_DocORCT with its own
                                        // receipt numbers.
                                        g_DocORCT = "";
                                        foreach (DataRow r in tempResult.Rows)
                                        {
                                            g_DocORCT += (g_DocORCT.Equals("") ? "" : ", ") + r["DocEntry"].ToString();
                                        }
                                        // The success notice adds the receipt numbers to the
                                        // server's Msg.
                                        UltilEffect.f_Notify(tempResult.Rows[0]["Msg"].ToString() + "\n\r" + "Số phiếu thu POS: " + g_DocORCT, true);
                                        btnFinishOutsidePayment.Enabled = false;
                                        btnPrintOutsidePayment.Enabled = true;
                                    }
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không có thông tin thanh toán, xin hãy nhập thông tin thanh toán.", false);
                                return;
                            }
                        }
                    }
                    #endregion
                    #region Thu hộ Tripi
                    else if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.TripiSearchType).ToString()))
                    {
                        // The XML is rebuilt for each selected booking.
                        var tempContent = "";
                        // Only bookings with CheckTripi set are posted, one stored-procedure call
                        // each.
                        foreach (DTO_Thuho_Tripi currentItem in g_list_ThuHoTripi.Where(x => x.CheckTripi == true))
                        {
                            // The full-amount check depends on the value of the type combo, so it
                            // runs only when cbType still shows TripiSearchType.
                            if (cbType.SelectedValue.ToString().Equals(((int)FrmROPO_Type.TripiSearchType).ToString()))
                            {
                                // For each selected booking, cash plus card of the payment lines
                                // whose ItemCode equals its U_Ngay5 must equal TongTien. Example:
                                // 1,500,000 cash and 500,000 card pass for a TongTien of
                                // 2,000,000.
                                var v_CheckCash = g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(x => x.ItemCode == currentItem.U_Ngay5).Sum(x => x.Cash) +
                                                    g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(x => x.ItemCode == currentItem.U_Ngay5).Sum(x => x.CardPrice);
                                if (v_CheckCash != currentItem.TongTien && cbType.SelectedValue.ToString().Equals(((int)FrmROPO_Type.TripiSearchType).ToString()))
                                {
                                    POSClient.Class.UltilEffect.f_Notify("Thu tiền Tripi phải thu đủ tiền!", false);
                                    return;
                                }
                            }
                            // The XML is cleared here so that one booking's payment lines do not
                            // carry over into the next booking's call.
                            tempContent = "";
                            // The XML carries every active line with a nonzero amount, not only
                            // the lines matched to this booking above. A card-only line without
                            // the card box ticked aborts the click.
                            foreach (var item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(x=>(x.Cash > 0 || x.CardPrice > 0) && x.IsActive == true))
                            {
                                if (item.Cash > 0 || (item.CardPrice > 0 && chkCard_ThutienFF.Checked == true))
                                {
                                    tempContent += "<ORCTSubsidyInfo>";
                                    tempContent += "<U_MoCash>" + item.Cash.ToString() + "</U_MoCash>";
                                    tempContent += "<U_MoCCad>" + item.CardPrice.ToString() + "</U_MoCCad>";
                                    tempContent += "<CardType>" + item.CardType + "</CardType>";
                                    tempContent += "<U_CName>" + item.CardName + "</U_CName>";
                                    tempContent += "<U_CTLKCode>" + item.CtlKcode + "</U_CTLKCode>";
                                    tempContent += "<U_CTLKName>" + item.CtlkName + "</U_CTLKName>";
                                    tempContent += "<U_NumCre>" + item.CardNum + "</U_NumCre>";
                                    tempContent += "<U_MoTran>" + item.TransferPrice.ToString() + "</U_MoTran>";
                                    tempContent += "<U_Acbank>" + System.Security.SecurityElement.Escape(Convert.ToString(item.BankCard)) + "</U_Acbank>";
                                    tempContent += "<U_AccNum>" + System.Security.SecurityElement.Escape(Convert.ToString(item.AccountNum)) + "</U_AccNum>";
                                    tempContent += "<U_AccName>" + System.Security.SecurityElement.Escape(Convert.ToString(item.AccountName)) + "</U_AccName>";
                                    tempContent += "<U_BankTs>" + System.Security.SecurityElement.Escape(Convert.ToString(item.BankTransfer)) + "</U_BankTs>";
                                    tempContent += "<U_MoVoCh>" + item.VoucherPrice.ToString() + "</U_MoVoCh>";
                                    tempContent += "<U_NumVch>" + System.Security.SecurityElement.Escape(Convert.ToString(item.VoucherCode)) + "</U_NumVch>";
                                    tempContent += "<U_NaVoch>" + System.Security.SecurityElement.Escape(Convert.ToString(item.VoucherName)) + "</U_NaVoch>";
                                    // Each element also carries the current text of the unlocking
                                    // phone box.
                                    tempContent += "<UnlockingPhoneNumber>" + txtUnlockingPhoneNumber.Text + "</UnlockingPhoneNumber>";
                                    tempContent += "</ORCTSubsidyInfo>";
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Chứng từ đang thu 0đ, xin hãy nhập thông tin thanh toán.", false);
                                    return;
                                }
                            }
                            if (!String.IsNullOrEmpty(tempContent))
                            {
                                // Parameters are sent as name/value rows serialized to JSON. The
                                // stored procedure answers with Result, Msg and DocEntry columns.
                                DataTable dt = new ServiceAll().DataParameter();
                                dt.Rows.Add(new object[] { "@Docentry", currentItem.DocEntry});
                                dt.Rows.Add(new object[] { "@bookingId", currentItem.BookingNum });
                                dt.Rows.Add(new object[] { "@RequestID", currentItem.CalllogNum });
                                dt.Rows.Add(new object[] { "@XML", tempContent });
                                dt.Rows.Add(new object[] { "@Shopcode", DataUserLogin.s_ShopCode });
                                dt.Rows.Add(new object[] { "@Createby", DataUserLogin.s_Username });
                                // The stored procedure is named as text. Its JSON reply is turned
                                // back into a DataTable, and the first row's Result decides
                                // success.
                                var res = Commond.g_Client.WCF_AIO_ToDataTable("sp_SELLENO_Tripi_Update_Receipts", JsonConvert.SerializeObject(dt));
                                var result = JsonConvert.DeserializeObject<DataTable>(res);
                                // A null or empty result shows nothing, and the loop moves on to
                                // the next booking.
                                if (result != null && result.Rows.Count > 0)
                                {
                                    if (!result.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        UltilEffect.f_Notify(result.Rows[0]["Msg"].ToString(), false);
                                    }
                                    else if (result.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        // As in the other branches, each successful booking
                                        // replaces g_DocORCT rather than extending it.
                                        g_DocORCT = "";
                                        foreach (DataRow r in result.Rows)
                                        {
                                            g_DocORCT += (g_DocORCT.Equals("") ? "" : ", ") + r["DocEntry"].ToString();
                                        }
                                        UltilEffect.f_Notify(result.Rows[0]["Msg"].ToString() + "\n\r" + "Số phiếu thu POS: " + g_DocORCT, true);
                                        btnFinishOutsidePayment.Enabled = false;
                                        btnPrintOutsidePayment.Enabled = true;
                                    }
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không có thông tin thanh toán, xin hãy nhập thông tin thanh toán.", false);
                                return;
                            }
                        }
                    }
                    #endregion
                    #region Khác
                    else
                    {
                        // Only checked rows of g_list_ThuTienFF are posted, and the same filtered
                        // payment lines are posted for each selected row.
                        foreach (var item in g_list_ThuTienFF.Where(x=>x.Check == true))
                        {
                            // This check also depends on the combo value rather than on
                            // g_SearchType_ThuTienFF.
                            if (cbType.SelectedValue.ToString().Equals(((int)FrmROPO_Type.Samsung).ToString()))
                            {
                                // Samsung rows use the same full-amount check against LackPrice,
                                // matching payment lines by U_Ngay5.
                                var v_CheckCash = g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(x => x.ItemCode == item.U_Ngay5)
                                    .Sum(x => x.Cash) + 
                                    g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(x => x.ItemCode == item.U_Ngay5)
                                    .Sum(x => x.CardPrice);
                                if (v_CheckCash != item.LackPrice && cbType.SelectedValue.ToString().Equals(((int)FrmROPO_Type.Samsung).ToString()))
                                {
                                    POSClient.Class.UltilEffect.f_Notify("Thu tiền Samsung phải thu đủ tiền!", false);
                                    return;
                                }
                            }
                            // Each active payment line is posted in its own instalment call. Only
                            // the string argument ("7", "5" or "8") differs between search types.
                            var listRemark = g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(x => (x.Cash > 0 || x.CardPrice > 0) && x.IsActive == true);
                            // Lines that have only a transfer or voucher amount are left out by
                            // this filter, because it requires cash or card above zero.
                            foreach (var item2 in listRemark)
                            {
                                if (item2.Cash == 0 && item2.CardPrice == 0)
                                {
                                    v_Result = 0;
                                }
                                else
                                {
                                    // Inside this loop a break ends only the current row's lines.
                                    // The outer loop goes on to the next selected row with
                                    // v_Result already at 0.
                                    if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeSO).ToString()))
                                    {
                                        #region Thu tiền trả góp
                                        // Remark and IDCardCode come from the selected row, and
                                        // all the payment fields come from the line. The fixed
                                        // "0", 0 and 1 arguments match across the three calls, and
                                        // "7" marks this type.
                                        var v_Data = Commond.g_Client.WCF_COMMOND_Sale_Payment_TraGop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "0",
                                            item2.Cash, item2.CardType, item2.CardNum, item2.CardName, item2.CtlKcode, item2.CtlkName, item2.BankCard, item2.CardPrice,
                                            item2.CreateDateCard, item2.AccountNum, item2.AccountName, item2.BankTransfer, item2.TransferPrice,
                                            item2.CreateDateTransfer, item2.VoucherCode, item2.VoucherName, item2.VoucherPrice, item2.CreateDateVoucher,
                                            0, DataUserLogin.s_ShopCode, DataUserLogin.s_CashAccount, 1, DataUserLogin.s_Username,
                                            item.Remark,
                                            0, "7", item2.DocEntry, s_sodienthoai, v_Status, item.IDCardCode);
                                        if (v_Data != null && v_Data.Rows.Count > 0)
                                        {
                                            // Convert.ToInt32 throws on IsError text that is not a
                                            // number, which ends in the catch with the generic
                                            // save error.
                                            var v_IsError = Convert.ToInt32(v_Data.Rows[0]["IsError"].ToString());
                                            // IsError 0 is treated as failure here: it sets
                                            // v_Result to 0 and stops the remaining payment lines
                                            // of this item.
                                            if (v_IsError == 0)
                                            {
                                                v_Result = 0;
                                                break;
                                            }
                                            else
                                            {
                                                // v_Result takes the IsError value unless an earlier
                                                // line already set it to 0. For example, IsError 2
                                                // leaves v_Result at 2, which fails the final check.
                                                v_Result = v_Result == 0 ? 0 : v_IsError;
                                                // IsError -1 asks the user to confirm the server's
                                                // Content text. No aborts the click, and Yes repeats
                                                // the call with "|2" appended to the phone number.
                                                if (v_IsError == -1)
                                                {
                                                    if (ModDialog.ShowCustomizeDialog(v_Data.Rows[0]["Content"].ToString(), "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
                                                    {
                                                        return;
                                                    }
                                                    else
                                                    {
                                                        var v_Data3 = Commond.g_Client.WCF_COMMOND_Sale_Payment_TraGop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "0",
                                                        item2.Cash, item2.CardType, item2.CardNum, item2.CardName, item2.CtlKcode, item2.CtlkName, item2.BankCard, item2.CardPrice,
                                                        item2.CreateDateCard, item2.AccountNum, item2.AccountName, item2.BankTransfer, item2.TransferPrice,
                                                        item2.CreateDateTransfer, item2.VoucherCode, item2.VoucherName, item2.VoucherPrice, item2.CreateDateVoucher,
                                                        0, DataUserLogin.s_ShopCode, DataUserLogin.s_CashAccount, 1, DataUserLogin.s_Username,
                                                        item.Remark,
                                                        0, "7", item2.DocEntry, s_sodienthoai + "|2", v_Status, item.IDCardCode);
                                                        // An empty retry reply counts as a failure and stops
                                                        // this row's remaining lines.
                                                        if (v_Data3 == null || v_Data3.Rows.Count == 0)
                                                        {
                                                            v_Result = 0;
                                                            break;
                                                        }
                                                        // v_Result follows the retry. Trace: -1 on the first
                                                        // call, then 1 on the retry, leaves v_Result at 1.
                                                        v_IsError = Convert.ToInt32(v_Data3.Rows[0]["IsError"].ToString());
                                                        v_Result = v_Result == 0 ? 0 : v_IsError;
                                                        // A retry that returns IsError 0 stops the lines.
                                                        // v_Result was already set to 0 on the line above.
                                                        if (v_IsError == 0)
                                                        {
                                                            break;
                                                        }
                                                        // The retry reply replaces v_Data, so the
                                                        // DocEntryORCT recorded is the retry's.
                                                        v_Data = v_Data3;
                                                    }
                                                }
                                                // Receipt numbers here are joined with a bare comma,
                                                // unlike the ", " used for subsidy, Apple Expert and
                                                // Tripi receipts.
                                                if (string.IsNullOrEmpty(g_DocORCT))
                                                {
                                                    g_DocORCT = v_Data.Rows[0]["DocEntryORCT"].ToString();
                                                }
                                                else
                                                {
                                                    g_DocORCT = g_DocORCT + "," + v_Data.Rows[0]["DocEntryORCT"].ToString();
                                                }
                                            }
                                        }
                                        #endregion
                                    }
                                    else if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeInput).ToString())
                                        ||
                                        g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeInputSO).ToString()))
                                    {
                                        #region Thu tiền nhập số 
                                        // The Input and InputSO types pass "5". There is no
                                        // confirmation retry here, so a nonzero IsError such as -1
                                        // is recorded as a receipt and v_Result is left unchanged.
                                        var v_Data = Commond.g_Client.WCF_COMMOND_Sale_Payment_TraGop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "0",
                                            item2.Cash, item2.CardType, item2.CardNum, item2.CardName, item2.CtlKcode, item2.CtlkName, item2.BankCard, item2.CardPrice,
                                            item2.CreateDateCard, item2.AccountNum, item2.AccountName, item2.BankTransfer, item2.TransferPrice,
                                            item2.CreateDateTransfer, item2.VoucherCode, item2.VoucherName, item2.VoucherPrice, item2.CreateDateVoucher,
                                            0, DataUserLogin.s_ShopCode, DataUserLogin.s_CashAccount, 1, DataUserLogin.s_Username,
                                            item.Remark,
                                            0, "5", item2.DocEntry, s_sodienthoai, v_Status, item.IDCardCode);
                                        if (v_Data != null && v_Data.Rows.Count > 0)
                                        {
                                            // IsError 0 sets v_Result to 0 and skips the receipt
                                            // number for this line.
                                            if (Convert.ToInt32(v_Data.Rows[0]["IsError"].ToString()) == 0)
                                            {
                                                v_Result = 0;
                                                break;
                                            }
                                            if (string.IsNullOrEmpty(g_DocORCT))
                                            {
                                                g_DocORCT = v_Data.Rows[0]["DocEntryORCT"].ToString();
                                            }
                                            else
                                            {
                                                g_DocORCT = g_DocORCT + "," + v_Data.Rows[0]["DocEntryORCT"].ToString();
                                            }
                                        }
                                        #endregion
                                    }
                                    else if (g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.Samsung).ToString()))
                                    {
                                        #region Thu tiền Samsung
                                        // The Samsung type passes "8". It otherwise follows the
                                        // same rules as the Input branch.
                                        var v_Data = Commond.g_Client.WCF_COMMOND_Sale_Payment_TraGop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "0",
                                            item2.Cash, item2.CardType, item2.CardNum, item2.CardName, item2.CtlKcode, item2.CtlkName, item2.BankCard, item2.CardPrice,
                                            item2.CreateDateCard, item2.AccountNum, item2.AccountName, item2.BankTransfer, item2.TransferPrice,
                                            item2.CreateDateTransfer, item2.VoucherCode, item2.VoucherName, item2.VoucherPrice, item2.CreateDateVoucher,
                                            0, DataUserLogin.s_ShopCode, DataUserLogin.s_CashAccount, 1, DataUserLogin.s_Username,
                                            item.Remark,
                                            0, "8", item2.DocEntry, s_sodienthoai, v_Status, item.IDCardCode);
                                        if (v_Data != null && v_Data.Rows.Count > 0)
                                        {
                                            if (Convert.ToInt32(v_Data.Rows[0]["IsError"].ToString()) == 0)
                                            {
                                                v_Result = 0;
                                                break;
                                            }
                                            if (string.IsNullOrEmpty(g_DocORCT))
                                            {
                                                g_DocORCT = v_Data.Rows[0]["DocEntryORCT"].ToString();
                                            }
                                            else
                                            {
                                                g_DocORCT = g_DocORCT + "," + v_Data.Rows[0]["DocEntryORCT"].ToString();
                                            }
                                        }
                                        #endregion
                                    }
                                }
                            }
                        }
                    }
                    #endregion

                    // Only the types handled by the last branch are judged here. Subsidy, Apple
                    // Expert and Tripi report their own outcome above.
                    if (!f_IsSubsidySearch(g_SearchType_ThuTienFF) && !g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.SearchTypeAPPLEEXPERT).ToString()) 
                        && !g_SearchType_ThuTienFF.Equals(((int)FrmROPO_Type.TripiSearchType).ToString()))
                    {
                        // The totals are compared as text, so a field showing "0.00" or nothing
                        // counts as money entered. v_Result is still 1 when no payment line was
                        // posted at all.
                        if (v_Result == 1
                            && 
                            (
                                !txtCash_ThutienFF.Text.Equals("0")
                                ||
                                !txtCard_ThutienFF.Text.Equals("0")
                            )
                           )
                        {
                            // On success the grid is locked and printing is enabled, so
                            // btnPrint_ThutienFF_Click can pass g_DocORCT to POS039.
                            UltilEffect.f_Notify("Hoàn tất phiếu thu tiền thành công.", true);
                            btnFinishOutsidePayment.Enabled = false;
                            btnPrintOutsidePayment.Enabled = true;
                            // The grid is disabled so the selection cannot change after posting.
                            gcThutienFF.Enabled = false;
                        }
                        else
                        {
                            // Finish stays enabled and Print stays disabled, so the cashier can
                            // try again. Receipts already posted for earlier lines remain listed
                            // in g_DocORCT.
                            UltilEffect.f_Notify("Thu tiền thất bại, xin hãy thử lại!", true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Details go only to the local log file, which the user is asked to send to
                // support.
                UltilEffect.f_Notify("Lỗi không thể lưu thông tin thanh toán." + "\n" + "Xin hãy gửi file \"Log.txt\" ở thư mục cài POS về cho Support.", false);
                // The log entry holds only the form name, the method name and the exception
                // message.
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // This also runs after every early return inside the try block and after the
                // cashier declines the confirmation.
                UltilEffect.f_Close_WaitForm();
            }
        }

    }
}
