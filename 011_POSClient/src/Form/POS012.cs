/*
 * Shows one goods-return request in a modal dialog and lets the user approve or decline it through
 * calls on Commond.g_Client. A caller opens it with f_FormShow_AlertControl (request type "1") or
 * f_FormShow_AlertControl_2 (type "2"). Each stores the request keys in the g_ fields, fills the
 * header boxes, loads the return lines into g_ListSODetail_GR and then blocks in ShowDialog. Type
 * "1" also loads fee criteria into g_ListCriteriaPrice, and focusing a line shows that line's
 * criteria in the second grid. The approve and decline buttons run f_Approve/f_Decline or their _2
 * versions according to g_RequestType. Every method that calls the service catches its exceptions
 * and reports them through UltilEffect.f_Notify.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.Utils;
using System.Linq;
using System.ComponentModel;

namespace POSClient.Form
{
    public class POS012 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Return lines of the shown request, bound to gcSODetail and indexed by the focused row
        /// handle. The loaders only append, so loading a second request into the same instance
        /// would keep the first request's lines too.
        /// </summary>
        BindingList<DTO_SODetail_GoodsReturn> g_ListSODetail_GR = new BindingList<DTO_SODetail_GoodsReturn>();
        /// <summary>
        /// Fee criteria rows for every line of the request, filled by f_GetAllCriteria.
        /// f_GetCriteria shows the subset for one line, and f_Approve reads WhsCode from it.
        /// </summary>
        BindingList<DTO_CriteriaPrice> g_ListCriteriaPrice = new BindingList<DTO_CriteriaPrice>();
        /// <summary>
        /// Replaced by the caller's POS030 in both show methods. f_Approve and f_SetForm_FromPOS013
        /// call f_SetForm_FromPOS012 on whichever instance is held.
        /// </summary>
        private POS030 g_FormPOS030 = new POS030();
        /// <summary>
        /// Request state set by the show methods and read by the approve and decline paths.
        /// g_RequestType "1" or "2" chooses which pair runs, g_DocType "04" adds the extra cancel
        /// or PO step, and g_NumReq is parsed as that step's request number.
        /// </summary>
        private string g_PaymentNum, g_ApprovalNum, g_DocEntry, g_DocType = "", g_NumReq = "", g_ApprovalType, g_RequestType = "";

        public POS012() { InitializeComponent(); }

        /// <summary>
        /// Only applies the custom cursor. All data loading happens in the show methods before
        /// ShowDialog, so the data is already in place when Load fires.
        /// </summary>
        private void POS012_Load(object sender, EventArgs e) { UltilEffect.f_GetCustomizeCursor(this); }

        //load details
        private void f_GetAllCriteria(string a_PaymentNum)
        {
            // Fetches the fee criteria and the computed header totals for the request. The three
            // amounts are parsed from text boxes, so txtFxu, txtPhiVC and txtTotalPriceCanPayment
            // must hold numbers before this runs. A parse or service failure lands in the catch
            // and shows the network message.
            try
            {
                // get all creteria api
                DataTable l_Table = Commond.g_Client.WCF_001_GetAll_CriteriaHasInput(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_PaymentNum, double.Parse(txtFxu.Text), double.Parse(txtPhiVC.Text), double.Parse(txtTotalPriceCanPayment.Text));
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    for (int i = 0; i < l_Table.Rows.Count; i++)
                    {
                        // IsEdit "1" becomes true and any other value becomes false; the trailing
                        // constructor arguments are constants.
                        g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(0, "",
                            l_Table.Rows[i]["ParentCriteria"].ToString(),
                            int.Parse(l_Table.Rows[i]["LineID"].ToString()),
                            l_Table.Rows[i]["ItemCode"].ToString(),
                            false,
                            l_Table.Rows[i]["CriteriaType"].ToString(),
                            double.Parse(l_Table.Rows[i]["CriteriaPrice"].ToString()),
                            l_Table.Rows[i]["WhsTypeName"].ToString(),
                            l_Table.Rows[i]["WhsCode"].ToString(),
                            l_Table.Rows[i]["IsEdit"].ToString().Equals("1") ? true : false, 0, 0, "", "", "", "", "", "", "", "", ""
                         ));
                    }
                }
                // Both totals come from the first row only. This overwrites the fee total that
                // f_GetApprovalDetail_2 summed from the return lines.
                txtCriteriaPrice.Text = l_Table.Rows[0]["AllCriteriaPrice"].ToString();
                txtTotalPrice.Text = l_Table.Rows[0]["PayPrice"].ToString();
                // A negative pay amount is shown as zero, so a PayPrice of -15000 displays 0.
                if (double.Parse(txtTotalPrice.Text) < 0)
                {
                    txtTotalPrice.Text = "0";
                }
                // show criteria 
                if (g_ListCriteriaPrice.Count > 0)
                {
                    // Fills the criteria grid for the currently focused return line right away
                    // instead of waiting for a focus change.
                    f_GetCriteria(g_ListSODetail_GR[gvSODetail.FocusedRowHandle].ItemCode, g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID);
                }
            }
            catch (Exception ex)
            {
                // error data and connect
                UltilEffect.f_Notify("Lỗi mạng , không thể load các tiêu chí đã tính phí" , false);
            }
            finally { }
        }

        private void f_GetAllCriteria_2(string a_PaymentNum)
        {
        }

        /// <summary>
        /// Loads the return lines for request type "1". Each service row becomes one DTO and adds
        /// to two running totals. A line's fee is U_TMoney minus U_PriceSO, so U_TMoney 1,000,000
        /// and U_PriceSO 150,000 give 850,000. With no rows nothing is bound and f_GetAllCriteria
        /// is not called.
        /// </summary>
        private void f_GetApprovalDetail_2(string a_DocEntry)
        {
            try
            {
                double v_SOPrice = 0;
                double v_ApprovePrice = 0;
                // a_DocEntry must parse as a number; otherwise the FormatException lands in the
                // catch.
                DataTable l_Table = Commond.g_Client.WCF_001_SearchReturnSO_Detail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_DocEntry));
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    for (int i = 0; i < l_Table.Rows.Count; i++)
                    {
                        // The three -1 arguments sit in the slots that the lost-invoice load fills
                        // with stock counts.
                        g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(
                            true,
                            l_Table.Rows[i]["ItemCode"].ToString(),
                            l_Table.Rows[i]["Dscription"].ToString(),
                            l_Table.Rows[i]["U_IMei"].ToString(),
                            l_Table.Rows[i]["WhsReturn"].ToString(),
                            double.Parse(l_Table.Rows[i]["U_Price"].ToString()),
                            double.Parse(l_Table.Rows[i]["U_TaxAmo"].ToString()),
                            double.Parse(l_Table.Rows[i]["U_TMoney"].ToString()),
                            double.Parse(l_Table.Rows[i]["OriginalPrice"].ToString()),
                            double.Parse(l_Table.Rows[i]["U_PriceSO"].ToString()),
                            double.Parse(l_Table.Rows[i]["U_TMoney"].ToString()) - double.Parse(l_Table.Rows[i]["U_PriceSO"].ToString()),
                            true,
                            l_Table.Rows[i]["U_WhsCod"].ToString(),
                            int.Parse(l_Table.Rows[i]["Quantity"].ToString()),
                            l_Table.Rows[i]["InvntSttus"].ToString(),
                            l_Table.Rows[i]["U_PROMOS"].ToString().Equals("Y") ? true : false,
                            int.Parse(l_Table.Rows[i]["LineNum"].ToString()),
                            int.Parse(l_Table.Rows[i]["U_OnHand"].ToString()),
                            int.Parse(l_Table.Rows[i]["U_TaxRate"].ToString()),
                            false,
                            double.Parse(l_Table.Rows[i]["FeeChange"].ToString()),
                            "",
                            "",
                            "",
                            false,
                            "",
                            "",
                            -1,
                            -1,
                            -1,
                            Convert.ToDouble(l_Table.Rows[i]["U_DisOther"]),
                            Convert.ToDouble(l_Table.Rows[i]["DiscPrcnt"]),
                            Convert.ToDouble(l_Table.Rows[i]["akc_Discount"]),
                            Convert.ToDouble(l_Table.Rows[i]["selleno_Discount_Voucher"])
                        ));
                        // Two lines with U_TMoney 1,000,000 and 500,000 and U_PriceSO 150,000 and
                        // 50,000 give an SO total of 1,500,000 and a fee total of 1,300,000.
                        v_SOPrice = v_SOPrice + double.Parse(l_Table.Rows[i]["U_TMoney"].ToString());
                        v_ApprovePrice = v_ApprovePrice + double.Parse(l_Table.Rows[i]["U_TMoney"].ToString()) - double.Parse(l_Table.Rows[i]["U_PriceSO"].ToString());
                    }
                    // The grid is bound after the loop, so it sees the complete list. The
                    // BindingList also pushes any later additions to the grid.
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    gcSODetail.Select();
                    // Math.Round uses banker's rounding by default, so 1,234.5 shows as 1,234 and
                    // 1,235.5 shows as 1,236. The fee total is not rounded.
                    txtSOPrice.Text = Math.Round(v_SOPrice).ToString();
                    txtCriteriaPrice.Text = v_ApprovePrice.ToString();
                    // This must run after the totals are written, because it replaces
                    // txtCriteriaPrice with the criteria service's total and fills txtTotalPrice.
                    // The document entry is passed as its payment-number argument.
                    f_GetAllCriteria(a_DocEntry);
                }
            }
            catch (Exception ex)
            {
                // error data and connect or anything else
                UltilEffect.f_Notify("Xảy ra lỗi khi load phiếu trả hàng" , false);
            }
        }

        /// <summary>
        /// Loads the return lines for request type "2" from the lost-invoice endpoint. It matches
        /// f_GetApprovalDetail_2 except in two ways: the fee column is CriteriaPrice instead of
        /// U_PriceSO, and TonKho, TonKhoShopTra and isTonKhoVung are read in place of -1. Those
        /// three columns must parse as integers.
        /// </summary>
        private void f_GetApprovalDetail_3(string a_DocEntry)
        {
            try
            {
                double v_SOPrice = 0;
                double v_ApprovePrice = 0;
                DataTable l_Table = Commond.g_Client.WCF_001_SearchReturnSO_Detail_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_DocEntry));
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    for (int i = 0; i < l_Table.Rows.Count; i++)
                    {
                        g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(
                            true,
                            l_Table.Rows[i]["ItemCode"].ToString(),
                            l_Table.Rows[i]["Dscription"].ToString(),
                            l_Table.Rows[i]["U_IMei"].ToString(),
                            l_Table.Rows[i]["WhsReturn"].ToString(),
                            double.Parse(l_Table.Rows[i]["U_Price"].ToString()),
                            double.Parse(l_Table.Rows[i]["U_TaxAmo"].ToString()),
                            double.Parse(l_Table.Rows[i]["U_TMoney"].ToString()),
                            double.Parse(l_Table.Rows[i]["OriginalPrice"].ToString()),
                            double.Parse(l_Table.Rows[i]["CriteriaPrice"].ToString()),
                            double.Parse(l_Table.Rows[i]["U_TMoney"].ToString()) - double.Parse(l_Table.Rows[i]["CriteriaPrice"].ToString()),
                            true,
                            l_Table.Rows[i]["U_WhsCod"].ToString(),
                            int.Parse(l_Table.Rows[i]["Quantity"].ToString()),
                            l_Table.Rows[i]["InvntSttus"].ToString(),
                            l_Table.Rows[i]["U_PROMOS"].ToString().Equals("Y") ? true : false,
                            int.Parse(l_Table.Rows[i]["LineNum"].ToString()),
                            int.Parse(l_Table.Rows[i]["U_OnHand"].ToString()),
                            int.Parse(l_Table.Rows[i]["U_TaxRate"].ToString()),
                            false,
                            double.Parse(l_Table.Rows[i]["FeeChange"].ToString()),
                            "",
                            "",
                            "",
                            false,
                            "",
                            "",
                            int.Parse(l_Table.Rows[i]["TonKho"].ToString()),
                            int.Parse(l_Table.Rows[i]["TonKhoShopTra"].ToString()),
                            int.Parse(l_Table.Rows[i]["isTonKhoVung"].ToString()),
                            Convert.ToDouble(l_Table.Rows[i]["U_DisOther"]),
                            Convert.ToDouble(l_Table.Rows[i]["DiscPrcnt"]),
                            Convert.ToDouble(l_Table.Rows[i]["akc_Discount"]),
                            Convert.ToDouble(l_Table.Rows[i]["selleno_Discount_Voucher"])));
                        v_SOPrice = v_SOPrice + double.Parse(l_Table.Rows[i]["U_TMoney"].ToString());
                        // In this load the header total subtracts CriteriaPrice, as each row's fee
                        // above does.
                        v_ApprovePrice = v_ApprovePrice + double.Parse(l_Table.Rows[i]["U_TMoney"].ToString()) - double.Parse(l_Table.Rows[i]["CriteriaPrice"].ToString());
                    }
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    gcSODetail.Select();
                    txtSOPrice.Text = Math.Round(v_SOPrice).ToString();
                    txtCriteriaPrice.Text = v_ApprovePrice.ToString();
                    // Unlike the type "1" load, this call does not fill the criteria grid or
                    // txtTotalPrice, so txtCriteriaPrice keeps the sum computed above.
                    f_GetAllCriteria_2(a_DocEntry);
                }
            }
            catch (Exception ex)
            {
                // error data and connect or anything else
                UltilEffect.f_Notify("Xảy ra lỗi khi load phiếu trả hàng" , false);
            }
        }

        //approve
        private void f_Approve()
        {
            // Runs the type "1" approval. The wait form opens first, and the finally block closes
            // it on every exit, including the early returns below. After the approval call
            // succeeds, the document type picks the follow-up: "04" goes through the cancel step
            // and returns, and any other type goes through the callog check.
            try
            {
                POSClient.Class.UltilEffect.f_Show_WaitForm();

                // Gives each return line the WhsCode of the first criteria row with the same
                // ItemCode; the break stops after that first match. Lines with no matching
                // criteria keep their LocationCode.
                for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                {
                    foreach (DTO_CriteriaPrice a in g_ListCriteriaPrice.Where(x => x.ItemCode.Equals(g_ListSODetail_GR[i].ItemCode)).ToList())
                    {
                        g_ListSODetail_GR[i].LocationCode = a.WhsCode;
                        break;
                    }
                }
                // txtCerCode is the one editable text box on the form, and its typed value reaches
                // the service only here.
                DataTable l_Table = Commond.g_Client.WCF_COMMOND_Approve_GoodsReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_PaymentNum,"", "C", g_ApprovalType, DataUserLogin.s_Username, txtCerCode.Text);
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    // A Result of "0" shows the service's Err text and returns before any button
                    // is disabled.
                    if (l_Table.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(l_Table.Rows[0]["Err"].ToString() , false);
                        return;
                    }
                    UltilEffect.f_Notify("Duyệt trả hàng thành công" , true);
                    // From here on the approval call has reported success, so later failures only
                    // produce notifications. Both buttons are disabled so the same request cannot
                    // be approved again.
                    g_FormPOS030.f_SetForm_FromPOS012();

                    btnCancelRequest.Enabled = false;
                    btnApproveGR.Enabled = false;
                    if (g_DocType.Equals("04"))
                    {
                        // g_NumReq must parse as an int here, unlike in f_Decline, which falls
                        // back to 0.
                        DataTable l_TableYCDC = Commond.g_Client.WCF_POS_Check_HuyYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,int.Parse(g_NumReq));
                        if(l_TableYCDC.Rows.Count > 0)
                        {
                            // The (int) cast unboxes, so Series must come back as Int32; any other
                            // type throws an InvalidCastException that reaches the outer catch.
                            // The cancel step runs when Series is 2 or 21, or when the receiving
                            // shop code is "11000"; otherwise nothing more happens.
                            if ((int)l_TableYCDC.Rows[0]["Series"] == 2 || (int)l_TableYCDC.Rows[0]["Series"] == 21 || txtToShopCode.Text.Equals("11000"))
                            {
                                DataTable l_Table3 = Commond.g_Client.WCF_CreateAppCancelYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_NumReq), 0, int.Parse(txtSONum.Text),1, DataUserLogin.s_Username, "");
                                // A result that does not parse becomes -1, and an empty ERR gets a
                                // fallback message, so both failure branches have text to show.
                                int l_ResultL3 = int.TryParse(l_Table3.Rows[0]["result"].ToString(), out l_ResultL3) ? l_ResultL3 : -1;
                                string l_MsgL3 = !string.IsNullOrEmpty(l_Table3.Rows[0]["ERR"].ToString()) ? l_Table3.Rows[0]["ERR"].ToString() : "Lỗi ...";
                                // Only -1, -3 and 0 are handled. Any other result shows nothing
                                // and falls through to the return below.
                                if (l_ResultL3 == -1)
                                {
                                    UltilEffect.f_Notify( l_MsgL3,false);
                                    return;
                                }
                                else if (l_ResultL3 == -3)
                                {
                                    UltilEffect.f_Notify(l_MsgL3,false);
                                    UltilEffect.f_Notify( "Yêu cầu bị từ chối, vui lòng xuất đúng số lượng!!",false);
                                    return;
                                }
                                else if (l_ResultL3 == 0)
                                {
                                    UltilEffect.f_Notify(l_MsgL3,true);
                                    // tạo callog chuyển CSKH
                                    DataTable l_CallogTable = Commond.g_Client.WCF_POS_GetCallogID_Request(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,int.Parse(txtSONum.Text), 1);
                                    if(l_CallogTable.Rows.Count > 0)
                                    {
                                        UltilEffect.f_Notify("CallogID được tạo: " + l_CallogTable.Rows[0]["Callog_ID"].ToString(),true);
                                    }
                                }
                            }
                        }
                        // Type "04" documents stop here whatever happened above, so they never
                        // reach the callog check below.
                        return;
                    }
                    // Mode 1 checks whether the fees changed. One table whose first Result is "1"
                    // leads to the prompt. Any other table count shows the fee-check error, and a
                    // single table with a different Result shows nothing.
                    DataSet l_SetResult = Commond.g_Client.WCF_POS_Callog_Send_CSKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,double.Parse(g_DocEntry), DataUserLogin.s_Username, "Callog từ POS duyệt phí trả hàng", txtToShopCode.Text, 1, "");
                    if (l_SetResult != null && l_SetResult.Tables.Count == 1)
                    {
                        if (l_SetResult.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                        {
                            if (ModDialog.ShowCustomizeDialog("Phí đã thay đổi, gửi callog cho CSKH ?", "Hệ thống", iMessageButton.YesNo) == System.Windows.Forms.DialogResult.Yes)
                            {
                                string  l_ReceiveGroup = ""; // gửi cho nhóm nào trong CSKH 
                                // POS112 returns the receiving group through the out parameter and
                                // sets g_is_send to 1 when the callog is to be sent; any other
                                // value skips the send.
                                POS112 l_POS112 = new POS112();
                                l_POS112.f_FormShow_FromPOS012(this,out l_ReceiveGroup);
                                if(l_POS112.g_is_send == 1)
                                {
                                    // Mode 2 sends the callog to l_ReceiveGroup. The reply must
                                    // contain three tables, and the third holds Result and Msg.
                                    // Msg is shown as a success when Result is "1" and as an error
                                    // otherwise.
                                    DataSet ls_SetResult = Commond.g_Client.WCF_POS_Callog_Send_CSKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,double.Parse(g_DocEntry), DataUserLogin.s_Username, "Callog từ POS duyệt phí trả hàng", txtToShopCode.Text, 2, l_ReceiveGroup);
                                    if (ls_SetResult != null && ls_SetResult.Tables.Count == 3)
                                    {
                                        if (ls_SetResult.Tables[2].Rows[0]["Result"].ToString().Equals("1"))
                                        {
                                            UltilEffect.f_Notify(ls_SetResult.Tables[2].Rows[0]["Msg"].ToString() , true);
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify(ls_SetResult.Tables[2].Rows[0]["Msg"].ToString() , false);
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Lỗi không gửi được Callog cho CSKH" , false);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi kiểm tra phí thay đổi" , false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Parse failures, service errors and missing columns anywhere above all end here
                // with one generic message.
                UltilEffect.f_Notify("Lỗi duyệt trả hàng thất bại" , false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Runs the approval for request type "2". The GRPO status update runs first, and only a
        /// Result of "1" leads on to the approval record, the callog flow and the disabling of the
        /// buttons. Approval type "DA" skips both the approval record and the callog check.
        /// </summary>
        private void f_Approve_2()
        {
            try
            {
                DataTable l_Table = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(g_DocEntry), this.g_ApprovalType);
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    if (l_Table.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        if (g_ApprovalType != "DA")
                        {
                            Commond.g_Client.WCF_UpdateApproval_ReturnSO_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ApprovalNum, "", "C", "O", DataUserLogin.s_Username);
                            // This is the same two-step callog flow as in f_Approve: mode 1 checks
                            // for a fee change, and mode 2 sends to the group picked in POS112.
                            DataSet l_SetResult = Commond.g_Client.WCF_POS_Callog_Send_CSKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,double.Parse(g_DocEntry), DataUserLogin.s_Username, "Callog từ POS duyệt phí trả hàng", txtToShopCode.Text, 1, "");
                            if (l_SetResult != null && l_SetResult.Tables.Count == 1)
                            {
                                if (l_SetResult.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    if (ModDialog.ShowCustomizeDialog("Phí đã thay đổi, gửi callog cho CSKH ?", "Hệ thống", iMessageButton.YesNo) == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        string l_ReceiveGroup = ""; // gửi cho nhóm nào trong CSKH 
                                        POS112 l_POS112 = new POS112();
                                        l_POS112.f_FormShow_FromPOS012(this, out l_ReceiveGroup);
                                        if (l_POS112.g_is_send == 1)
                                        {
                                            DataSet ls_SetResult = Commond.g_Client.WCF_POS_Callog_Send_CSKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,double.Parse(g_DocEntry), DataUserLogin.s_Username, "Callog từ POS duyệt phí trả hàng", txtToShopCode.Text, 2, l_ReceiveGroup);
                                            if (ls_SetResult != null && ls_SetResult.Tables.Count == 3)
                                            {
                                                if (ls_SetResult.Tables[2].Rows[0]["Result"].ToString().Equals("1"))
                                                {
                                                    UltilEffect.f_Notify(ls_SetResult.Tables[2].Rows[0]["Msg"].ToString() , true);
                                                }
                                                else
                                                {
                                                    UltilEffect.f_Notify(ls_SetResult.Tables[2].Rows[0]["Msg"].ToString() , false);
                                                }
                                            }
                                            else
                                            {
                                                UltilEffect.f_Notify("Lỗi không gửi được Callog cho CSKH" , false);
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lỗi kiểm tra phí thay đổi", false);
                            }
                        }
                        btnCancelRequest.Enabled = false;
                        btnApproveGR.Enabled = false;
                    }
                    else if (l_Table.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        // Result "0" shows a fixed message about the Imei. A result other than "1"
                        // or "0" shows nothing and leaves both buttons enabled.
                        UltilEffect.f_Notify("Imei trong GRPO đã tồn tại trong hệ thống", false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , duyệt trả hàng thất bại" , false);
                // Unlike the other handlers, this catch also writes the method name, the exception
                // message and the error line to the local log.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

        }

        /// <summary>
        /// Declines a type "1" request. The cancel call returns a bool, and on false nothing else
        /// happens. For document type "04" the linked PO is then set back to status "O". Whether or
        /// not that step succeeds, the decline success message is shown and the form closes.
        /// </summary>
        private void f_Decline()
        {
            try
            {
            if (!Commond.g_Client.WCF_001_Cancel_RequestReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry)))
            {
                UltilEffect.f_Notify("Lỗi từ chối yêu cầu phê duyệt" , false);
                return;
            }
            // change status at PO 
            if (g_DocType.Equals("04"))
            {
                double l_DocEntryPO = 0;
                // g_NumReq falls back to 0 when it does not parse, so a bad value still sends the
                // call instead of throwing.
                DataTable l_table = POSClient.Class.Commond.g_Client.WCF_UpdatePO_For_Return_PrivateSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,double.TryParse(g_NumReq, out l_DocEntryPO) ? l_DocEntryPO : 0, double.Parse(g_DocEntry), "O");
                if (l_table != null && l_table.Rows.Count > 0)
                {
                    UltilEffect.f_Notify("Hủy PO thành công" , true);
                    // The buttons are disabled only on this path, but Close follows on every path
                    // that gets past the cancel call.
                    btnCancelRequest.Enabled = false;
                    btnApproveGR.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi hủy PO" , false);
                }
            }
            UltilEffect.f_Notify("Từ chối yêu cầu phê duyệt thành công", true);
            // Close ends the ShowDialog call in the show method.
            Close();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi từ chối yêu cầu phê duyệt" , false);
            }
        }

        /// <summary>
        /// Declines a type "2" request through the lost-invoice cancel call, passing g_DocEntry as
        /// a string. A first-row Result of "1" disables the buttons. A null or empty table shows
        /// the failure text, and a row with any other Result shows nothing. The form stays open in
        /// every case.
        /// </summary>
        private void f_Decline_2()
        {
            try
            {
                DataTable l_Table = Commond.g_Client.WCF_Cancel_RequestReturn_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_DocEntry);
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    if (l_Table.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        btnCancelRequest.Enabled = false;
                        btnApproveGR.Enabled = false;
                        UltilEffect.f_Notify("Từ chối duyệt thành công", true);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Từ chối duyệt thất bại", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi từ chối duyệt", false);
            }
        }

        //get criteria
        private void f_GetCriteria(string a_ItemCode, int a_LineID)
        {
            // The Where query is lazy, so the grid enumerates g_ListCriteriaPrice when it binds.
            // Criteria are matched on both ItemCode and LineID, so two lines with the same item
            // each show only their own rows.
            IEnumerable<DTO_CriteriaPrice> l_criteria = g_ListCriteriaPrice.Where(lst => lst.ItemCode.Equals(a_ItemCode) && lst.LineID == a_LineID);
            gcCriteria.DataSource = l_criteria;
        }

        //public method
        public void f_FormShow_AlertControl(POS030 a_FormPOS030,string a_ApprovalNum,string a_PaymentNum, string a_DocEntry, string a_ApprovalType, string a_Status, string a_DocType, string a_NumReq)
        {
            // Opens the dialog for request type "1". A status other than "N" disables both action
            // buttons, so only status "N" can be approved or declined here. Approval type "C" is
            // stored as "R", and other values are kept as they are. The header boxes are filled
            // before f_GetApprovalDetail_2 because f_GetAllCriteria parses txtPhiVC and
            // txtTotalPriceCanPayment. Without a header row the dialog still opens, with empty
            // boxes.
            try
            {
                if (!a_Status.Equals("N"))
                {
                    btnApproveGR.Enabled = false;
                    btnCancelRequest.Enabled = false;
                }
                g_DocEntry = a_DocEntry;
                g_PaymentNum = a_PaymentNum;
                g_ApprovalNum = a_ApprovalNum;
                g_FormPOS030 = a_FormPOS030;
                txtPaymentNum.Text = a_PaymentNum;
                g_DocType = a_DocType;
                g_NumReq = a_NumReq;
                g_RequestType = "1";
                g_ApprovalType = a_ApprovalType.Equals("C") ? "R" : a_ApprovalType;
                DataTable l_Table = Commond.g_Client.WCF_COMMOND_SearchSOHeader_ReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    txtSONum.Text = l_Table.Rows[0]["DocNum"].ToString();
                    txtCardCode.Text = l_Table.Rows[0]["CardCode"].ToString();
                    txtCardName.Text = l_Table.Rows[0]["CardName"].ToString();
                    txtStatus.Text = Commond.f_SOStatus(l_Table.Rows[0]["DocStatus"].ToString());
                    txtToShopCode.Text = l_Table.Rows[0]["ShopReturn"].ToString();
                    txtFromShopCode.Text = l_Table.Rows[0]["U_ShpCod"].ToString();
                    // The payable amount is rounded to a whole number before display; 2,500.5
                    // shows as 2,500.
                    txtTotalPriceCanPayment.Text = Math.Round(double.Parse(l_Table.Rows[0]["PriceCanPayment"].ToString())).ToString();

                    //get from shop infomation
                    DataTable l_CompShopTable = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtFromShopCode.Text);
                    // The sending and receiving shops are looked up separately by code, and a
                    // missing row leaves that shop's name fields blank.
                    if (l_CompShopTable != null && l_CompShopTable.Rows.Count > 0)
                    {
                        txtFromShopName.Text = l_CompShopTable.Rows[0]["ShopName"].ToString();
                        txtFromCompanyCode.Text = l_CompShopTable.Rows[0]["CompanyCode"].ToString();
                        txtFromCompanyName.Text = l_CompShopTable.Rows[0]["CompanyName"].ToString();
                    }

                    //get to shop information
                    DataTable l_CompShopTable2 = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtToShopCode.Text);
                    if (l_CompShopTable2 != null && l_CompShopTable2.Rows.Count > 0)
                    {
                        txtToShopName.Text = l_CompShopTable2.Rows[0]["ShopName"].ToString();
                        txtToCompanyCode.Text = l_CompShopTable2.Rows[0]["CompanyCode"].ToString();
                        txtToCompanyName.Text = l_CompShopTable2.Rows[0]["CompanyName"].ToString();
                    }
                    // The value is shown with two decimals, and f_GetAllCriteria later parses this
                    // text back into a number.
                    txtPhiVC.Text = double.Parse(l_Table.Rows[0]["U_PriceVC"].ToString()).ToString("N2");

                    // This amount is only displayed; nothing else in the form reads it.
                    txtTongTienDaTraFFriend.Text = double.Parse(l_Table.Rows[0]["PhiFfriend"].ToString()).ToString("N2");
                    f_GetApprovalDetail_2(a_DocEntry);
                }
                // The dialog has no owner here, whereas the type "2" entry passes the POS030 form
                // as owner.
                this.ShowDialog();
            }
            catch(Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , vui lòng thử lại" , false);
            }
        }

        /// <summary>
        /// Opens the dialog for request type "2", in the same way as f_FormShow_AlertControl. It
        /// maps approval type "O" to "A" and reads the header from the lost-invoice endpoint. The
        /// status shown comes from a_Status through f_ApprovalStatus rather than from the header's
        /// DocStatus. The lines are loaded through f_GetApprovalDetail_3.
        /// </summary>
        public void f_FormShow_AlertControl_2(POS030 a_FormPOS030, string a_ApprovalNum, string a_PaymentNum, string a_DocEntry, string a_ApprovalType, string a_Status, string a_DocType, string a_NumReq)
        {
            try
            {
                if (!a_Status.Equals("N"))
                {
                    btnApproveGR.Enabled = false;
                    btnCancelRequest.Enabled = false;
                }
                g_DocEntry = a_DocEntry;
                g_PaymentNum = a_PaymentNum;
                g_ApprovalNum = a_ApprovalNum;
                g_FormPOS030 = a_FormPOS030;
                txtPaymentNum.Text = a_PaymentNum;
                g_DocType = a_DocType;
                g_NumReq = a_NumReq;
                g_RequestType = "2";
                g_ApprovalType = a_ApprovalType.Equals("O") ? "A" : a_ApprovalType;
                DataTable l_Table = Commond.g_Client.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    txtSONum.Text = l_Table.Rows[0]["DocNum"].ToString();
                    txtCardCode.Text = l_Table.Rows[0]["CardCode"].ToString();
                    txtCardName.Text = l_Table.Rows[0]["CardName"].ToString();
                    txtStatus.Text = Commond.f_ApprovalStatus(a_Status);
                    txtToShopCode.Text = l_Table.Rows[0]["ShopReturn"].ToString();
                    txtFromShopCode.Text = l_Table.Rows[0]["U_ShpCod"].ToString();
                    txtTotalPriceCanPayment.Text = Math.Round(double.Parse(l_Table.Rows[0]["PriceCanPayment"].ToString())).ToString();

                    //get from shop infomation
                    DataTable l_CompShopTable = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtFromShopCode.Text);
                    if (l_CompShopTable != null && l_CompShopTable.Rows.Count > 0)
                    {
                        txtFromShopName.Text = l_CompShopTable.Rows[0]["ShopName"].ToString();
                        txtFromCompanyCode.Text = l_CompShopTable.Rows[0]["CompanyCode"].ToString();
                        txtFromCompanyName.Text = l_CompShopTable.Rows[0]["CompanyName"].ToString();
                    }

                    //get to shop information
                    DataTable l_CompShopTable2 = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtToShopCode.Text);
                    if (l_CompShopTable2 != null && l_CompShopTable2.Rows.Count > 0)
                    {
                        txtToShopName.Text = l_CompShopTable2.Rows[0]["ShopName"].ToString();
                        txtToCompanyCode.Text = l_CompShopTable2.Rows[0]["CompanyCode"].ToString();
                        txtToCompanyName.Text = l_CompShopTable2.Rows[0]["CompanyName"].ToString();
                    }
                    txtPhiVC.Text = double.Parse(l_Table.Rows[0]["U_PriceVC"].ToString()).ToString("N2");
                    txtTongTienDaTraFFriend.Text = double.Parse(l_Table.Rows[0]["PhiFfriend"].ToString()).ToString("N2");
                    f_GetApprovalDetail_3(a_DocEntry);
                }
                // Passing a_FormPOS030 makes it the dialog's owner, so this form stays above it.
                this.ShowDialog(a_FormPOS030);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , vui lòng thử lại" , false);
            }
        }

        /// <summary>
        /// Completes the payment approval for g_ApprovalNum. On true it notifies, calls back into
        /// the held POS030 form, shows a_PaymentNum and disables the payment button. On false it
        /// shows nothing.
        /// </summary>
        public void f_SetForm_FromPOS013(string a_PaymentNum)
        {
            try
            {
                if (Commond.g_Client.WCF_COMMOND_ApproveByScreen(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ApprovalNum, "", "C", "C", -1))
                {
                    UltilEffect.f_Notify("Duyệt chi tiền thành công ." , true);
                    g_FormPOS030.f_SetForm_FromPOS012();
                    txtPaymentNum.Text = a_PaymentNum;
                    btnApprovePayment.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , không thể chuyển trạng thái phê duyệt ." , false);
            }
        }

        //grid events
        private void gvSODetail_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the criteria grid in step with the focused return line. The row handle is used
            // directly as a list index. Any exception, such as an out-of-range handle, is
            // swallowed and the previous criteria stay shown.
            try
            {
                //load criteria
                if (g_ListSODetail_GR.Count > 0)
                {
                    int l_FocusedRowIndex = gvSODetail.FocusedRowHandle;
                    f_GetCriteria(g_ListSODetail_GR[l_FocusedRowIndex].ItemCode, g_ListSODetail_GR[l_FocusedRowIndex].LineID);
                }
            }
            catch (Exception ex) { }
        }

        //events
        private void btnApproveGR_Click(object sender, EventArgs e)
        {
            // Answering No stops here; otherwise the approve path for g_RequestType runs.
            if (ModDialog.ShowCustomizeDialog("Xác nhận duyệt yêu cầu trả hàng ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            if (g_RequestType.Equals("1"))
            {
                f_Approve();
            }
            else if (g_RequestType.Equals("2"))
            {
                f_Approve_2();
            }
            // Dispose runs after either approve path returns, whatever the outcome, and also when
            // g_RequestType is neither "1" nor "2". It ends the dialog, so the show method's
            // ShowDialog returns.
            Dispose();
        }

        /// <summary>
        /// The designer hides this button. When shown, it opens POS013 with the receiving shop,
        /// customer and SO fields and the pay total. txtTotalPrice must parse as a number, since
        /// there is no catch here.
        /// </summary>
        private void btnApprovePayment_Click(object sender, EventArgs e)
        {
            POS013 l_POS013 = new POS013();
            l_POS013.f_FormShow_FromPOS012(this, txtToShopCode.Text,txtToShopName.Text,txtCardCode.Text,txtCardName.Text,txtSONum.Text,"2",double.Parse(txtTotalPrice.Text));
        }

        /// <summary>
        /// Unlike approval, declining does not dispose the form here; f_Decline closes it itself,
        /// and after f_Decline_2 it stays open.
        /// </summary>
        private void btnCancelRequest_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Xác nhận từ chối duyệt yêu cầu trả hàng ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            if (g_RequestType.Equals("1"))
            {
                f_Decline();
            }
            else if (g_RequestType.Equals("2"))
            {
                f_Decline_2();
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, if one exists, before the base form
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. gcSODetail holds the return lines, gcCriteria holds the focused
        /// line's criteria, the header holds read-only shop and customer boxes, the totals sit on
        /// the right and three buttons sit at the bottom. Only txtCerCode is left editable, and
        /// btnApprovePayment starts hidden. The focus-change, button and Load handlers are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcCriteria = new DevExpress.XtraGrid.GridControl();
            this.gvCriteria = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Label6 = new System.Windows.Forms.Label();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSODetail = new DevExpress.XtraGrid.GridControl();
            this.gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtSONum = new System.Windows.Forms.TextBox();
            this.txtCardCode = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.txtFromCompanyName = new System.Windows.Forms.TextBox();
            this.txtFromShopName = new System.Windows.Forms.TextBox();
            this.txtToCompanyName = new System.Windows.Forms.TextBox();
            this.txtToShopName = new System.Windows.Forms.TextBox();
            this.txtSOPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtCriteriaPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalPrice = new DevExpress.XtraEditors.TextEdit();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaymentNum = new System.Windows.Forms.TextBox();
            this.txtFromCompanyCode = new System.Windows.Forms.TextBox();
            this.txtFromShopCode = new System.Windows.Forms.TextBox();
            this.txtToCompanyCode = new System.Windows.Forms.TextBox();
            this.txtToShopCode = new System.Windows.Forms.TextBox();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.btnApprovePayment = new DevExpress.XtraEditors.SimpleButton();
            this.btnApproveGR = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelRequest = new DevExpress.XtraEditors.SimpleButton();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTotalPriceCanPayment = new DevExpress.XtraEditors.TextEdit();
            this.txtPhiVC = new DevExpress.XtraEditors.TextEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCerCode = new System.Windows.Forms.TextBox();
            this.txtFxu = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTongTienDaTraFFriend = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCriteriaPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceCanPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhiVC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFxu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongTienDaTraFFriend.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcCriteria
            // 
            this.gcCriteria.Location = new System.Drawing.Point(548, 158);
            this.gcCriteria.LookAndFeel.SkinName = "Whiteprint";
            this.gcCriteria.MainView = this.gvCriteria;
            this.gcCriteria.Name = "gcCriteria";
            this.gcCriteria.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit2,
            this.RepositoryItemCheckEdit4,
            this.RepositoryItemCheckEdit3});
            this.gcCriteria.Size = new System.Drawing.Size(297, 201);
            this.gcCriteria.TabIndex = 141;
            this.gcCriteria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCriteria,
            this.GridView3});
            // 
            // gvCriteria
            // 
            this.gvCriteria.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvCriteria.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCriteria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.gridColumn8,
            this.GridColumn10});
            this.gvCriteria.GridControl = this.gcCriteria;
            this.gvCriteria.Name = "gvCriteria";
            this.gvCriteria.OptionsCustomization.AllowColumnMoving = false;
            this.gvCriteria.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCriteria.OptionsView.ShowGroupPanel = false;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Loại";
            this.GridColumn1.FieldName = "ParentCriteria";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 102;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tiêu chí ";
            this.gridColumn8.FieldName = "CriteriaType";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 116;
            // 
            // GridColumn10
            // 
            this.GridColumn10.Caption = "Số tiền phí";
            this.GridColumn10.DisplayFormat.FormatString = "n0";
            this.GridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn10.FieldName = "CriteriaPrice";
            this.GridColumn10.Name = "GridColumn10";
            this.GridColumn10.OptionsColumn.ReadOnly = true;
            this.GridColumn10.Visible = true;
            this.GridColumn10.VisibleIndex = 2;
            this.GridColumn10.Width = 61;
            // 
            // RepositoryItemCheckEdit2
            // 
            this.RepositoryItemCheckEdit2.AutoHeight = false;
            this.RepositoryItemCheckEdit2.Name = "RepositoryItemCheckEdit2";
            // 
            // RepositoryItemCheckEdit4
            // 
            this.RepositoryItemCheckEdit4.AutoHeight = false;
            this.RepositoryItemCheckEdit4.Name = "RepositoryItemCheckEdit4";
            // 
            // RepositoryItemCheckEdit3
            // 
            this.RepositoryItemCheckEdit3.AutoHeight = false;
            this.RepositoryItemCheckEdit3.Name = "RepositoryItemCheckEdit3";
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcCriteria;
            this.GridView3.Name = "GridView3";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(16, 94);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(56, 13);
            this.Label6.TabIndex = 130;
            this.Label6.Text = "Trạng thái";
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // GridColumn7
            // 
            this.GridColumn7.Caption = "Giá thu";
            this.GridColumn7.DisplayFormat.FormatString = "n0";
            this.GridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn7.FieldName = "ReturnPrice";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.ReadOnly = true;
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 5;
            this.GridColumn7.Width = 63;
            // 
            // gcSODetail
            // 
            this.gcSODetail.Location = new System.Drawing.Point(11, 158);
            this.gcSODetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcSODetail.MainView = this.gvSODetail;
            this.gcSODetail.Name = "gcSODetail";
            this.gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit1});
            this.gcSODetail.Size = new System.Drawing.Size(517, 201);
            this.gcSODetail.TabIndex = 140;
            this.gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetail});
            // 
            // gvSODetail
            // 
            this.gvSODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSODetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn2,
            this.GridColumn3,
            this.GridColumn4,
            this.GridColumn5,
            this.GridColumn6,
            this.GridColumn7});
            this.gvSODetail.GridControl = this.gcSODetail;
            this.gvSODetail.Name = "gvSODetail";
            this.gvSODetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetail.OptionsView.ShowGroupPanel = false;
            this.gvSODetail.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSODetail_FocusedRowChanged);
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Mã SP";
            this.GridColumn2.FieldName = "ItemCode";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 0;
            this.GridColumn2.Width = 69;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "Tên SP";
            this.GridColumn3.FieldName = "ItemName";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.OptionsColumn.ReadOnly = true;
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 1;
            this.GridColumn3.Width = 152;
            // 
            // GridColumn4
            // 
            this.GridColumn4.Caption = "Serial";
            this.GridColumn4.FieldName = "Serial";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.ReadOnly = true;
            this.GridColumn4.Visible = true;
            this.GridColumn4.VisibleIndex = 2;
            this.GridColumn4.Width = 88;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Giá bán";
            this.GridColumn5.DisplayFormat.FormatString = "n0";
            this.GridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn5.FieldName = "TotalPrice";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.Visible = true;
            this.GridColumn5.VisibleIndex = 3;
            this.GridColumn5.Width = 59;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Phí trả hàng";
            this.GridColumn6.DisplayFormat.FormatString = "n0";
            this.GridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn6.FieldName = "CriteriaPrice";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 4;
            this.GridColumn6.Width = 68;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(17, 67);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(63, 13);
            this.Label3.TabIndex = 131;
            this.Label3.Text = "Khách hàng";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(389, 92);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(77, 13);
            this.Label1.TabIndex = 124;
            this.Label1.Text = "Shop thu hàng";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(389, 66);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(52, 13);
            this.Label4.TabIndex = 125;
            this.Label4.Text = "Company";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(389, 15);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(52, 13);
            this.Label2.TabIndex = 122;
            this.Label2.Text = "Company";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(389, 41);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(79, 13);
            this.Label11.TabIndex = 123;
            this.Label11.Text = "Shop bán hàng";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(17, 15);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(36, 13);
            this.Label12.TabIndex = 126;
            this.Label12.Text = "Số SO";
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(125, 12);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.ReadOnly = true;
            this.txtSONum.Size = new System.Drawing.Size(73, 21);
            this.txtSONum.TabIndex = 1;
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(125, 64);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.ReadOnly = true;
            this.txtCardCode.Size = new System.Drawing.Size(73, 21);
            this.txtCardCode.TabIndex = 3;
            // 
            // txtStatus
            // 
            this.txtStatus.Location = new System.Drawing.Point(125, 91);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(232, 21);
            this.txtStatus.TabIndex = 5;
            // 
            // txtFromCompanyName
            // 
            this.txtFromCompanyName.Location = new System.Drawing.Point(566, 12);
            this.txtFromCompanyName.Name = "txtFromCompanyName";
            this.txtFromCompanyName.ReadOnly = true;
            this.txtFromCompanyName.Size = new System.Drawing.Size(279, 21);
            this.txtFromCompanyName.TabIndex = 7;
            // 
            // txtFromShopName
            // 
            this.txtFromShopName.Location = new System.Drawing.Point(566, 38);
            this.txtFromShopName.Name = "txtFromShopName";
            this.txtFromShopName.ReadOnly = true;
            this.txtFromShopName.Size = new System.Drawing.Size(279, 21);
            this.txtFromShopName.TabIndex = 9;
            // 
            // txtToCompanyName
            // 
            this.txtToCompanyName.Location = new System.Drawing.Point(566, 63);
            this.txtToCompanyName.Name = "txtToCompanyName";
            this.txtToCompanyName.ReadOnly = true;
            this.txtToCompanyName.Size = new System.Drawing.Size(279, 21);
            this.txtToCompanyName.TabIndex = 11;
            // 
            // txtToShopName
            // 
            this.txtToShopName.Location = new System.Drawing.Point(566, 89);
            this.txtToShopName.Name = "txtToShopName";
            this.txtToShopName.ReadOnly = true;
            this.txtToShopName.Size = new System.Drawing.Size(279, 21);
            this.txtToShopName.TabIndex = 13;
            // 
            // txtSOPrice
            // 
            this.txtSOPrice.EditValue = "0";
            this.txtSOPrice.Location = new System.Drawing.Point(670, 365);
            this.txtSOPrice.Name = "txtSOPrice";
            this.txtSOPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSOPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSOPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtSOPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSOPrice.Properties.Mask.EditMask = "n0";
            this.txtSOPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSOPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSOPrice.Properties.ReadOnly = true;
            this.txtSOPrice.Size = new System.Drawing.Size(175, 20);
            this.txtSOPrice.TabIndex = 16;
            // 
            // txtCriteriaPrice
            // 
            this.txtCriteriaPrice.EditValue = "0";
            this.txtCriteriaPrice.Location = new System.Drawing.Point(671, 428);
            this.txtCriteriaPrice.Name = "txtCriteriaPrice";
            this.txtCriteriaPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCriteriaPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCriteriaPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtCriteriaPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCriteriaPrice.Properties.Mask.EditMask = "n0";
            this.txtCriteriaPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCriteriaPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCriteriaPrice.Properties.ReadOnly = true;
            this.txtCriteriaPrice.Size = new System.Drawing.Size(175, 20);
            this.txtCriteriaPrice.TabIndex = 17;
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.EditValue = "0";
            this.txtTotalPrice.Location = new System.Drawing.Point(671, 492);
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTotalPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPrice.Properties.Mask.EditMask = "n0";
            this.txtTotalPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalPrice.Properties.ReadOnly = true;
            this.txtTotalPrice.Size = new System.Drawing.Size(175, 20);
            this.txtTotalPrice.TabIndex = 18;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(541, 495);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(68, 13);
            this.Label14.TabIndex = 160;
            this.Label14.Text = "Tổng tiền chi";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(541, 368);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(69, 13);
            this.Label15.TabIndex = 159;
            this.Label15.Text = "Tổng tiền SO";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(541, 432);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(65, 13);
            this.Label13.TabIndex = 158;
            this.Label13.Text = "Phí trả hàng";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 131;
            this.label5.Text = "Số phiếu chi";
            // 
            // txtPaymentNum
            // 
            this.txtPaymentNum.Location = new System.Drawing.Point(125, 38);
            this.txtPaymentNum.Name = "txtPaymentNum";
            this.txtPaymentNum.ReadOnly = true;
            this.txtPaymentNum.Size = new System.Drawing.Size(73, 21);
            this.txtPaymentNum.TabIndex = 2;
            // 
            // txtFromCompanyCode
            // 
            this.txtFromCompanyCode.Location = new System.Drawing.Point(490, 12);
            this.txtFromCompanyCode.Name = "txtFromCompanyCode";
            this.txtFromCompanyCode.ReadOnly = true;
            this.txtFromCompanyCode.Size = new System.Drawing.Size(70, 21);
            this.txtFromCompanyCode.TabIndex = 6;
            // 
            // txtFromShopCode
            // 
            this.txtFromShopCode.Location = new System.Drawing.Point(490, 38);
            this.txtFromShopCode.Name = "txtFromShopCode";
            this.txtFromShopCode.ReadOnly = true;
            this.txtFromShopCode.Size = new System.Drawing.Size(70, 21);
            this.txtFromShopCode.TabIndex = 8;
            // 
            // txtToCompanyCode
            // 
            this.txtToCompanyCode.Location = new System.Drawing.Point(490, 63);
            this.txtToCompanyCode.Name = "txtToCompanyCode";
            this.txtToCompanyCode.ReadOnly = true;
            this.txtToCompanyCode.Size = new System.Drawing.Size(70, 21);
            this.txtToCompanyCode.TabIndex = 10;
            // 
            // txtToShopCode
            // 
            this.txtToShopCode.Location = new System.Drawing.Point(490, 89);
            this.txtToShopCode.Name = "txtToShopCode";
            this.txtToShopCode.ReadOnly = true;
            this.txtToShopCode.Size = new System.Drawing.Size(70, 21);
            this.txtToShopCode.TabIndex = 12;
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(204, 64);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.ReadOnly = true;
            this.txtCardName.Size = new System.Drawing.Size(153, 21);
            this.txtCardName.TabIndex = 4;
            // 
            // btnApprovePayment
            // 
            this.btnApprovePayment.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnApprovePayment.Appearance.Options.UseFont = true;
            this.btnApprovePayment.Location = new System.Drawing.Point(303, 478);
            this.btnApprovePayment.Name = "btnApprovePayment";
            this.btnApprovePayment.Size = new System.Drawing.Size(124, 54);
            this.btnApprovePayment.TabIndex = 15;
            this.btnApprovePayment.Text = "Duyệt chi tiền";
            this.btnApprovePayment.Visible = false;
            this.btnApprovePayment.Click += new System.EventHandler(this.btnApprovePayment_Click);
            // 
            // btnApproveGR
            // 
            this.btnApproveGR.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnApproveGR.Appearance.Options.UseFont = true;
            this.btnApproveGR.Location = new System.Drawing.Point(12, 478);
            this.btnApproveGR.Name = "btnApproveGR";
            this.btnApproveGR.Size = new System.Drawing.Size(124, 54);
            this.btnApproveGR.TabIndex = 14;
            this.btnApproveGR.Text = "Duyệt trả hàng";
            this.btnApproveGR.Click += new System.EventHandler(this.btnApproveGR_Click);
            // 
            // btnCancelRequest
            // 
            this.btnCancelRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelRequest.Appearance.Options.UseFont = true;
            this.btnCancelRequest.Location = new System.Drawing.Point(159, 478);
            this.btnCancelRequest.Name = "btnCancelRequest";
            this.btnCancelRequest.Size = new System.Drawing.Size(124, 54);
            this.btnCancelRequest.TabIndex = 15;
            this.btnCancelRequest.Text = "Từ chối duyệt";
            this.btnCancelRequest.Click += new System.EventHandler(this.btnCancelRequest_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(541, 409);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 13);
            this.label7.TabIndex = 158;
            this.label7.Text = "Tổng tiền có thể chi";
            // 
            // txtTotalPriceCanPayment
            // 
            this.txtTotalPriceCanPayment.EditValue = "0";
            this.txtTotalPriceCanPayment.Location = new System.Drawing.Point(671, 407);
            this.txtTotalPriceCanPayment.Name = "txtTotalPriceCanPayment";
            this.txtTotalPriceCanPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPriceCanPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPriceCanPayment.Properties.DisplayFormat.FormatString = "n0";
            this.txtTotalPriceCanPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceCanPayment.Properties.Mask.EditMask = "n0";
            this.txtTotalPriceCanPayment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPriceCanPayment.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalPriceCanPayment.Properties.ReadOnly = true;
            this.txtTotalPriceCanPayment.Size = new System.Drawing.Size(175, 20);
            this.txtTotalPriceCanPayment.TabIndex = 17;
            // 
            // txtPhiVC
            // 
            this.txtPhiVC.EditValue = "0";
            this.txtPhiVC.Location = new System.Drawing.Point(671, 449);
            this.txtPhiVC.Name = "txtPhiVC";
            this.txtPhiVC.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhiVC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhiVC.Properties.DisplayFormat.FormatString = "n0";
            this.txtPhiVC.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPhiVC.Properties.Mask.EditMask = "n0";
            this.txtPhiVC.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPhiVC.Properties.ReadOnly = true;
            this.txtPhiVC.Size = new System.Drawing.Size(175, 20);
            this.txtPhiVC.TabIndex = 162;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(541, 453);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 13);
            this.label24.TabIndex = 161;
            this.label24.Text = "Phí Voucher";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 121);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 13);
            this.label8.TabIndex = 130;
            this.label8.Text = "Mã xác thực";
            // 
            // txtCerCode
            // 
            this.txtCerCode.Location = new System.Drawing.Point(125, 118);
            this.txtCerCode.Name = "txtCerCode";
            this.txtCerCode.Size = new System.Drawing.Size(232, 21);
            this.txtCerCode.TabIndex = 5;
            // 
            // txtFxu
            // 
            this.txtFxu.EditValue = "0";
            this.txtFxu.Location = new System.Drawing.Point(671, 471);
            this.txtFxu.Name = "txtFxu";
            this.txtFxu.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFxu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFxu.Properties.DisplayFormat.FormatString = "n0";
            this.txtFxu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFxu.Properties.Mask.EditMask = "n0";
            this.txtFxu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFxu.Properties.ReadOnly = true;
            this.txtFxu.Size = new System.Drawing.Size(175, 20);
            this.txtFxu.TabIndex = 162;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(541, 474);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 161;
            this.label9.Text = "Phí Fxu";
            // 
            // txtTongTienDaTraFFriend
            // 
            this.txtTongTienDaTraFFriend.EditValue = "0";
            this.txtTongTienDaTraFFriend.Location = new System.Drawing.Point(670, 386);
            this.txtTongTienDaTraFFriend.Name = "txtTongTienDaTraFFriend";
            this.txtTongTienDaTraFFriend.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTongTienDaTraFFriend.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTongTienDaTraFFriend.Properties.DisplayFormat.FormatString = "n0";
            this.txtTongTienDaTraFFriend.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTongTienDaTraFFriend.Properties.Mask.EditMask = "n0";
            this.txtTongTienDaTraFFriend.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTongTienDaTraFFriend.Properties.ReadOnly = true;
            this.txtTongTienDaTraFFriend.Size = new System.Drawing.Size(175, 20);
            this.txtTongTienDaTraFFriend.TabIndex = 166;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(541, 389);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(124, 13);
            this.label26.TabIndex = 165;
            this.label26.Text = "Tổng tiền thu trả góp FF";
            // 
            // POS012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 544);
            this.Controls.Add(this.txtTongTienDaTraFFriend);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtFxu);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPhiVC);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.btnApproveGR);
            this.Controls.Add(this.btnCancelRequest);
            this.Controls.Add(this.btnApprovePayment);
            this.Controls.Add(this.txtSOPrice);
            this.Controls.Add(this.txtTotalPriceCanPayment);
            this.Controls.Add(this.txtCriteriaPrice);
            this.Controls.Add(this.txtTotalPrice);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.txtToShopCode);
            this.Controls.Add(this.txtToShopName);
            this.Controls.Add(this.txtToCompanyCode);
            this.Controls.Add(this.txtToCompanyName);
            this.Controls.Add(this.txtCerCode);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.txtFromShopCode);
            this.Controls.Add(this.txtFromShopName);
            this.Controls.Add(this.txtFromCompanyCode);
            this.Controls.Add(this.txtFromCompanyName);
            this.Controls.Add(this.txtPaymentNum);
            this.Controls.Add(this.txtCardName);
            this.Controls.Add(this.txtCardCode);
            this.Controls.Add(this.txtSONum);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.gcCriteria);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gcSODetail);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label12);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS012";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phê duyệt trả hàng";
            this.Load += new System.EventHandler(this.POS012_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCriteriaPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceCanPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhiVC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFxu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongTienDaTraFFriend.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The grid columns bind by FieldName strings, which must match the property names of the
        /// bound DTOs.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcCriteria;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCriteria;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit2;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit4;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal System.Windows.Forms.Label Label6;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        internal DevExpress.XtraGrid.GridControl gcSODetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.TextBox txtSONum;
        internal System.Windows.Forms.TextBox txtCardCode;
        internal System.Windows.Forms.TextBox txtStatus;
        internal System.Windows.Forms.TextBox txtFromCompanyName;
        internal System.Windows.Forms.TextBox txtFromShopName;
        internal System.Windows.Forms.TextBox txtToCompanyName;
        internal System.Windows.Forms.TextBox txtToShopName;
        /// <summary>
        /// These amount boxes are written as text by the loaders, and f_GetAllCriteria and
        /// btnApprovePayment_Click read them back with double.Parse.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSOPrice;
        private DevExpress.XtraEditors.TextEdit txtCriteriaPrice;
        private DevExpress.XtraEditors.TextEdit txtTotalPrice;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtPaymentNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        internal System.Windows.Forms.TextBox txtFromCompanyCode;
        internal System.Windows.Forms.TextBox txtFromShopCode;
        internal System.Windows.Forms.TextBox txtToCompanyCode;
        internal System.Windows.Forms.TextBox txtToShopCode;
        internal System.Windows.Forms.TextBox txtCardName;
        private DevExpress.XtraEditors.SimpleButton btnApprovePayment;
        private DevExpress.XtraEditors.SimpleButton btnApproveGR;
        private DevExpress.XtraEditors.SimpleButton btnCancelRequest;
        internal System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtTotalPriceCanPayment;
        private DevExpress.XtraEditors.TextEdit txtPhiVC;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.Label label8;
        /// <summary>
        /// This is the only box the user types into, and its text is sent with the approval call in
        /// f_Approve.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCerCode;
        /// <summary>
        /// Nothing in the code assigns this box, so it keeps its designer value "0" when
        /// f_GetAllCriteria parses it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtFxu;
        internal System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtTongTienDaTraFFriend;
        internal System.Windows.Forms.Label label26;
    }
}
