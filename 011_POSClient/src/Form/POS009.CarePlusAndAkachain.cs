/*
 * Cancels an old device-protection contract through a remote API and records the attempt, and
 * reports sales invoices and returns to a loyalty service. HuySSCarePlus builds the cancel URL
 * from remote config, sends a PUT-style request through the WCF client and treats either of two
 * status values in the raw response as success. It then writes request, response and outcome to a
 * stored procedure whether or not the call worked. For loyalty, f_getDomain_Akc fills three domain
 * fields that f_Hoan_TichDiem_Akc loads on first use. f_Hoan_TichDiem_Akc turns the form's order
 * lines into a purchase message and posts it.
 */
using POSClient.Class;
using POSClient.Class.Akachain;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region SSCP
        /// <summary>
        /// Returns true only when the cancel response text holds status 90001 or 90002; any
        /// exception yields false after a notice and a local log entry.
        /// </summary>
        private bool HuySSCarePlus(string contractid)
        {
            bool result = false;
            try
            {
                string apiURL = "";
                // The contract ID is appended as a path segment to the first config row's Value;
                // with no row the URL stays empty and the call is still made.
                DataTable dt = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SSCP", "", "", "", 2);
                if (dt != null && dt.Rows.Count > 0)
                {
                    apiURL = dt.Rows[0]["Value"].ToString() + "/" + contractid;
                }

                Dictionary<string, string> dicHeaders = new Dictionary<string, string>();
                dicHeaders.Add("Content-Type", "application/json");
                // WCF_CallAPI takes the HTTP verb as the "*apiMethod" header entry, so this turns
                // the request into a PUT.
                dicHeaders.Add("*apiMethod", "PUT");

                // The request asks for the contract to move to status 90002.
                Request_SSCare_Cancel_Contract contract = new Request_SSCare_Cancel_Contract()
                {
                    status = "90002"
                };

                Request_SSCare_Cancel data = new Request_SSCare_Cancel()
                {
                    partnerId = "PARTNER_ID_PLACEHOLDER",
                    contract = contract
                };

                string strData = Newtonsoft.Json.JsonConvert.SerializeObject(data);
                string strCallAPI = "";
                strCallAPI = Commond.g_Client.WCF_CallAPI(apiURL, dicHeaders, strData);

                Response_SSCare_Cancel res_SSCare_Cancel = null;
                // The raw text is checked before parsing, so the response is only deserialized
                // when one of the two statuses appears; result becomes true on either match, even
                // if the notice below is not shown.
                if (strCallAPI.Contains("\"status\":90002") || strCallAPI.Contains("\"status\":90001"))
                {
                    res_SSCare_Cancel = Newtonsoft.Json.JsonConvert.DeserializeObject<Response_SSCare_Cancel>(strCallAPI);
                    // The notice needs the parsed contract status to be exactly "90002" or the raw
                    // text to contain 90001.
                    if (res_SSCare_Cancel.contract.status.Equals("90002") || strCallAPI.Contains("\"status\":90001"))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Hủy hợp đồng bảo hành Samsung Care Plus cũ thành công.", true);
                    }
                    result = true;
                }

                // If nothing was parsed, the contact number falls back to an empty string.
                string contactNumber = (res_SSCare_Cancel == null || res_SSCare_Cancel.contactNumber == null) ? "" : res_SSCare_Cancel.contactNumber;
                string imei = (res_SSCare_Cancel == null || res_SSCare_Cancel.contract.imei == null) ? g_lstSODetail_New.Where(p => p.LineID == g_lstSODetail_New.Max(k => k.LineID)).FirstOrDefault().Serial : res_SSCare_Cancel.contract.imei;

                // The log row is written on success and failure alike, with the raw request and
                // response, so a failed cancel can be traced later.
                DataTable pDataPrams = new ServiceAll().DataParameter();
                pDataPrams.Rows.Add("@type", "2");
                pDataPrams.Rows.Add("@orderId", g_DocEntry.ToString());
                pDataPrams.Rows.Add("@contactNumber", contactNumber);
                pDataPrams.Rows.Add("@deviceSerialNo", imei);
                pDataPrams.Rows.Add("@contractID", contractid);
                pDataPrams.Rows.Add("@CreateDate", "");
                // @Status and @API_Call_Create_status both mirror result: "1" on success, "0"
                // otherwise.
                pDataPrams.Rows.Add("@Status", result ? "1" : "0");
                pDataPrams.Rows.Add("@Des", "Cancel SSCP");
                pDataPrams.Rows.Add("@createby", DataUserLogin.s_Username);
                pDataPrams.Rows.Add("@request", strData);
                pDataPrams.Rows.Add("@response", strCallAPI);
                pDataPrams.Rows.Add("@API_Call_Create_status", result ? "1" : "0");

                string sRes = Commond.g_Client.WCF_AIO_ToDataTable("sp_Integration_Boltech_SSCare", Newtonsoft.Json.JsonConvert.SerializeObject(pDataPrams));

                // The error dialog comes after the log write, so the attempt is recorded before
                // the user is told.
                if (!result)
                {
                    MessageBox.Show(this, "Không hủy được hợp đồng bảo hành Samsung Care Plus cũ, vui lòng liên hệ Support để được hỗ trợ.", "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Forces false even if the API call succeeded before a later step threw.
                result = false;
                POSClient.Class.UltilEffect.f_Notify("Lỗi trong khi hủy hợp đồng Samsung Care Plus", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return result;
        }
        #endregion

        #region Akachain
        /// <summary>
        /// Picks three domains out of the "akc" remote-config group by their Num column; a missing
        /// Num leaves its field unchanged.
        /// </summary>
        private void f_getDomain_Akc()
        {
            DataTable p = new ServiceAll().DataParameter();
            p.Rows.Add("@PropertyGroup", "akc");
            p.Rows.Add("@Num", 0);

            // The stored procedure returns JSON that is deserialized into a DataTable before the
            // rows are filtered.
            string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", Newtonsoft.Json.JsonConvert.SerializeObject(p));
            DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(json);

            if (dt.Rows.Count > 0)
            {
                // Num 2 is the profile/point lookup domain, Num 3 the domain purchases are posted
                // to, and Num 1 the member-creation domain.
                DataRow[] dr_domain_viewprofile = dt.Select("Num = 2");
                if (dr_domain_viewprofile.Length > 0)
                {
                    akc_domain_viewprofile = Convert.ToString(dr_domain_viewprofile[0]["Value"]);
                }

                DataRow[] dr_domain_tichdiem = dt.Select("Num = 3");
                if (dr_domain_tichdiem.Length > 0)
                {
                    g_DomainDortatix_TichDiem = Convert.ToString(dr_domain_tichdiem[0]["Value"]);
                }

                DataRow[] dr_domain_createmember = dt.Select("Num = 1");
                if (dr_domain_createmember.Length > 0)
                {
                    akc_domain_createmember = Convert.ToString(dr_domain_createmember[0]["Value"]);
                }
            }
        }

        /// <summary>
        /// Reports an invoice or a return to the loyalty service. Any reason other than
        /// Dortatix_Reason.Invoice takes the return branch. It returns true whenever the purchase call
        /// returns without throwing. Nothing here catches exceptions.
        /// </summary>
        private bool f_Hoan_TichDiem_Akc(string reason)
        {
            bool result = false;
            int point = 0;

            // Only the profile domain is tested, but the single f_getDomain_Akc call also fills
            // the other two domains used below.
            if (akc_domain_viewprofile.Length == 0)
            {
                f_getDomain_Akc();
            }
            AkachainAPI akachainAPI = new AkachainAPI(akc_domain_viewprofile);

            string rankTypeCode = "";
            // The member code is cached in g_DortatixMember, so the customer lookup runs only
            // until one succeeds; an empty card code is looked up as 0.
            if (g_DortatixMember.Length == 0)
            {
                Akc_POS pDortatixPosClass = new Akc_POS();
                var rsp_SearchMember = pDortatixPosClass.f_DongBoKhachHang_Akc("", txtCardCode.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtCardCode.Text), akc_domain_createmember);
                if (rsp_SearchMember.Item1)
                {
                    g_DortatixMember = rsp_SearchMember.Item2;
                }
                else
                {
                    // A failed lookup only shows a notice; the purchase is still posted with an
                    // empty member code and rank type.
                    POSClient.Class.UltilEffect.f_Notify("Không tìm thấy thông tin khách hàng", false);
                }
            }
            if (!string.IsNullOrEmpty(g_DortatixMember.Trim()))
            {
                // Only the rank type (Item1) from the point query is used here.
                Tuple<string, string, int, int> rsp_GetPointMember = akachainAPI.f_GetPointMember(akc_domain_viewprofile, g_DortatixMember);
                rankTypeCode = rsp_GetPointMember.Item1;
            }

            Dortatix_Member member = new Dortatix_Member();
            member.memberCode = g_DortatixMember;
            member.rankTypeCode = rankTypeCode;
            member.fullChannelTypeCode = "";
            member.fullRegionCode = "";
            member.fullSalesRegionCode = "";

            List<Dortatix_OrderDetail> ordersDetail = new List<Dortatix_OrderDetail>();
            Dortatix_Order order = new Dortatix_Order();

            if (reason.Equals(Dortatix_Reason.Invoice))
            {
                // Only lines with Status false and a positive quantity are reported on an invoice.
                var DetailResult = g_lstSODetail_New.Where(p => p.Status == false && p.Quantity > 0);
                foreach (var item in DetailResult)
                {
                    // Voucher discount is spread per unit and rounded to whole units with
                    // Math.Round's default to-even rule: TotalPrice 300000, voucher 30000,
                    // quantity 2 gives 135000. The Quantity > 0 filter keeps the division away
                    // from zero.
                    decimal unitPrice = Math.Round(Convert.ToDecimal((item.TotalPrice - item.SELLENO_Discount_Voucher) / item.Quantity), 0);
                    Dortatix_OrderDetail Dortatix_OrderDetaiItem = new Dortatix_OrderDetail();
                    Dortatix_OrderDetaiItem.seqNo = item.LineID;
                    Dortatix_OrderDetaiItem.productCode = item.ItemCode;
                    Dortatix_OrderDetaiItem.quantity = item.Quantity;
                    Dortatix_OrderDetaiItem.unitPrice = unitPrice;
                    Dortatix_OrderDetaiItem.amountBeforeTax = Convert.ToDecimal(item.Price) * item.Quantity;
                    Dortatix_OrderDetaiItem.amountIncludeTax = Convert.ToDecimal(item.TotalPrice + item.TaxPrice);
                    Dortatix_OrderDetaiItem.taxAmount = Convert.ToDecimal(item.TaxPrice);
                    // On invoices calcAmount is TotalPrice; the return branch takes unitPrice times
                    // quantity.
                    Dortatix_OrderDetaiItem.calcAmount = Convert.ToDecimal(item.TotalPrice);
                    Dortatix_OrderDetaiItem.hotDeal = false;
                    Dortatix_OrderDetaiItem.originalProductCode = "";
                    Dortatix_OrderDetaiItem.beforeDiscount = Convert.ToDecimal(item.Price);
                    // The reported discount adds the regular, in-shop and loyalty-specific
                    // discounts of the line.
                    Dortatix_OrderDetaiItem.discount = Convert.ToDecimal(item.Discount) + Convert.ToDecimal(item.DiscountInShop) + Convert.ToDecimal(item.Akc_Discount);
                    Dortatix_OrderDetaiItem.loyaltyDiscount = 0;
                    Dortatix_OrderDetaiItem.fullDeptCode = "";
                    Dortatix_OrderDetaiItem.fullClassCode = "";
                    ordersDetail.Add(Dortatix_OrderDetaiItem);
                }

                
                // On an invoice the current document is the order and g_NumSO is sent as its
                // original order.
                order.reason = reason;
                order.orderCode = g_DocEntry;
                order.originalOrders = g_NumSO;
                order.businessTime = g_ThoiGianTraHang;
                // Order totals are sums over the detail lines just built, so they match the lines
                // sent.
                order.totalAmountIncludeTax = ordersDetail.Sum(p => p.amountIncludeTax);
                order.totalAmountBeforeTax = ordersDetail.Sum(p => p.amountBeforeTax);
                order.totalCalcAmount = ordersDetail.Sum(p => p.calcAmount);
                order.totalTaxAmount = ordersDetail.Sum(p => p.taxAmount);
                // Counts the filtered query again rather than ordersDetail; both hold the same
                // lines.
                order.totalDetailLine = DetailResult.Count();
                order.distributorCode = DataUserLogin.s_ShopCode;
                order.fullDistributionChannelCode = "";
                order.totalLoyaltyDiscount = 0;
            }
            else
            {
                // Returns read the separate return list and, unlike invoices, ignore Status and
                // keep every line with a positive quantity.
                var DetailResult_ = g_ListSODetail_GR.Where(p => p.Quantity > 0);
                foreach (var item in DetailResult_)
                {
                    decimal unitPrice = Math.Round(Convert.ToDecimal((item.TotalPrice - item.SELLENO_Discount_Voucher) / item.Quantity), 0);
                    Dortatix_OrderDetail Dortatix_OrderDetaiItem = new Dortatix_OrderDetail();
                    Dortatix_OrderDetaiItem.seqNo = item.LineID;
                    Dortatix_OrderDetaiItem.productCode = item.ItemCode;
                    Dortatix_OrderDetaiItem.quantity = item.Quantity;
                    Dortatix_OrderDetaiItem.unitPrice = unitPrice;
                    Dortatix_OrderDetaiItem.amountBeforeTax = Convert.ToDecimal(item.Price) * item.Quantity;
                    Dortatix_OrderDetaiItem.amountIncludeTax = Convert.ToDecimal(item.TotalPrice + item.TaxPrice);
                    Dortatix_OrderDetaiItem.taxAmount = Convert.ToDecimal(item.TaxPrice);
                    // Rounded unit price times quantity: with the values above, 135000 × 2 =
                    // 270000 instead of TotalPrice 300000.
                    Dortatix_OrderDetaiItem.calcAmount = unitPrice * item.Quantity;
                    Dortatix_OrderDetaiItem.hotDeal = false;
                    Dortatix_OrderDetaiItem.originalProductCode = "";
                    Dortatix_OrderDetaiItem.beforeDiscount = Convert.ToDecimal(item.Price);
                    Dortatix_OrderDetaiItem.discount = Convert.ToDecimal(item.Discount) + Convert.ToDecimal(item.DiscountInShop) + Convert.ToDecimal(item.Akc_Discount);
                    Dortatix_OrderDetaiItem.loyaltyDiscount = 0;
                    Dortatix_OrderDetaiItem.fullDeptCode = "";
                    Dortatix_OrderDetaiItem.fullClassCode = "";
                    ordersDetail.Add(Dortatix_OrderDetaiItem);
                }

                // The return document number defaults to "0"; a GRPO number set after the GRSO
                // check wins when both fields are filled.
                string mOrders = "0";
                if (txtDocEntryGRSO.Text != "" && txtDocEntryGRSO.Text != "0") { mOrders = txtDocEntryGRSO.Text; }
                if (txtGRPO.Text != "" && txtGRPO.Text != "0") { mOrders = txtGRPO.Text; }

                order.reason = reason;
                order.orderCode = mOrders;
                // For a return the roles swap: the current document becomes the original order the
                // return points back to.
                order.originalOrders = g_DocEntry;
                order.businessTime = g_ThoiGianTraHang;
                order.totalAmountIncludeTax = ordersDetail.Sum(p => p.amountIncludeTax);
                order.totalAmountBeforeTax = ordersDetail.Sum(p => p.amountBeforeTax);
                order.totalCalcAmount = ordersDetail.Sum(p => p.calcAmount);
                order.totalTaxAmount = ordersDetail.Sum(p => p.taxAmount);
                order.totalDetailLine = DetailResult_.Count();
                order.distributorCode = DataUserLogin.s_ShopCode;
                order.fullDistributionChannelCode = "";
                order.totalLoyaltyDiscount = 0;
            }

            customAttribute customAttribute = new customAttribute();

            Dortatix_PurchaseAgent Dortatix_PurchaseAgentClass = new Dortatix_PurchaseAgent();
            Dortatix_PurchaseAgentClass.member = member;
            Dortatix_PurchaseAgentClass.customAttribute = customAttribute;
            Dortatix_PurchaseAgentClass.order = order;
            Dortatix_PurchaseAgentClass.ordersDetail = ordersDetail;


            // The purchase goes to the points domain from config Num 3, while the profile domain
            // is passed along as a second argument.
            AkachainAPI akachainAPI2 = new AkachainAPI(g_DomainDortatix_TichDiem);
            Dortatix_Order_Response resDortatix_Order_Response = akachainAPI2.f_PurchaseAgent(Dortatix_PurchaseAgentClass, akc_domain_viewprofile);

            // The rewarded coins are read from the response, so a null response would throw here.
            point = resDortatix_Order_Response.rewardedCoin;
            result = true;
            return result;
        }
        #endregion
    }
}
