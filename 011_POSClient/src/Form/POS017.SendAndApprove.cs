/*
 * Two button handlers of the POS017 form move a stock transfer request through sending and then
 * approval. Sending re-checks each linked request for a prior cancellation, posts each
 * comma-separated request number with status "O", and locks the grid. When the requesting and
 * exporting shop are the same, it pre-fills approved quantities and sets g_FlagTCPN to 3. Approval
 * then checks the user's right and validates quantities, books inventory line by line, creates the
 * transfer document and marks the request "D". It finally pushes either an export order or a
 * warehouse-move order to the SWM API, depending on g_FlagTCPN.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using DTO_Detail_RequestTranfer = POSClient.Class.DTO_Detail_RequestTranfer;
using Newtonsoft.Json;


namespace POSClient.Form
{
    public partial class POS017 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sends the request numbers in txtSoYeuCau for processing. It asks for confirmation first
        /// and, on success, sets the form's status and locks editing so only approval can follow.
        /// </summary>
        private void btnGuiYeuCau_Click(object sender, EventArgs e)
        {
            try
            {
                // Every early return below still passes through the finally block, so the wait
                // form opened here is always closed.
                UltilEffect.f_Show_WaitForm();

                if (txtSoYeuCau.Text == "")
                {
                    UltilEffect.f_Notify("Gửi YCĐC không thành công", false);
                    return;
                }
                // Lines are grouped by DocEntry and the first of each group is taken, so each
                // distinct positive DocEntry is checked against the server once, however many
                // detail lines share it.
                foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer
                    .Where(item => item.DocEntry > 0).GroupBy(item => item.DocEntry).Select(item => item.FirstOrDefault()))
                {
                    if (item.DocEntry > 0)
                    {
                        DataTable dt_CheckHuyYCDC = Commond.g_Client.WCF_POS_Check_HuyYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, item.DocEntry);
                        // Only the first row is read, and its Series value must be boxed as an int
                        // or the cast throws into the outer catch.
                        int checkHuy = (int)dt_CheckHuyYCDC.Rows[0]["Series"];
                        if (checkHuy == 1 && g_docStatus == "") // 1: yêu cầu đã bị hủy, khác: tạo mới
                        {
                            // POS200 is shown for the cancelled request; if it comes back with
                            // isCheck 0, the whole send is abandoned before the confirmation
                            // dialog.
                            POS200 frm = new POS200();
                            frm.frmForm = POS200.FromForm.POS017_Gui;
                            frm.f_FormShow_FromPOS017_Gui(item.DocEntry.ToString(), txtShpCode.Text);
                            if (frm.isCheck == 0)
                            {
                                return;
                            }
                        }
                    }
                }

                if (ModDialog.ShowCustomizeDialog("Bạn Muốn Gửi Yêu Cầu Điều Chuyển ?", "Thông báo", iMessageButton.YesNo,
                    iMessageType.Question) == DialogResult.Yes)
                {
                    // The field may hold several numbers, e.g. "12,15" gives two update calls; a
                    // part that is not an integer makes int.Parse throw, which the outer catch
                    // reports as a failed send.
                    string[] n = txtSoYeuCau.Text.Split(',');
                    DataTable tbl;
                    for (int i = 0; i < n.Count(); i++)
                    {
                        // Each number is sent with status "O" and the current time. The loop stops
                        // at the first failure, so numbers already sent before it stay sent.
                        tbl = Commond.g_Client.WCF_UpdateRequestTranfer(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service,
                            int.Parse( n[i].ToString()), "", DateTime.Now, "O"
                            , "");

                        if (tbl != null)
                        {
                            // Result "0" is a server-side rejection whose ERR text is shown; any
                            // other result shows ERR as a success notice.
                            if (tbl.Rows[0]["Result"].ToString() == "0")
                            {
                                UltilEffect.f_Notify(tbl.Rows[0]["ERR"].ToString(), false);
                                return;
                            }
                            UltilEffect.f_Notify(tbl.Rows[0]["ERR"].ToString(), true);
                            // The call log ID is read only when the result is "1" and the table
                            // has exactly three columns, the shape that carries CollogID.
                            if (tbl.Rows[0]["Result"].ToString() == "1" && tbl.Columns.Count == 3)
                                txtCallog.Text = tbl.Rows[0]["CollogID"].ToString();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Gửi yêu cầu không thành công!", false);
                            return;
                        }
                    }

                    // Status becomes "D" when a deposit order number is present, otherwise "O".
                    if (!string.IsNullOrEmpty(txtSODatCoc.Text))
                        cboTrangThai.SelectedValue = "D";
                    else
                        cboTrangThai.SelectedValue = "O";
                    btnGuiYeuCau.Enabled = false;
                    btnLuu.Enabled = false;
                    grvSOItem.OptionsBehavior.ReadOnly = true;
                    // Only the first line is compared, so it decides for the whole request whether
                    // the shop is requesting from itself.
                    if (_gListDetailRequestTranfer[0].U_ShpCodReq == _gListDetailRequestTranfer[0].U_ShpCodEx)
                    {
                        foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
                        {
                            // Example: a line with requested 5 and export stock 2 gets approved 5
                            // here; lines with no stock keep their approved quantity. The approval
                            // handler later rejects any approved quantity above stock.
                            if (item.U_OnHandEx > 0)
                            {
                                item.U_QtyApp = item.U_Qutity;
                            }
                        }
                        grvSOItem.OptionsBehavior.ReadOnly = false;
                        btnDuyetXinHang.Enabled = true;
                        // Flag 3 makes the approval handler send the warehouse-move order to SWM
                        // instead of the export order.
                        g_FlagTCPN = 3;
                        grvSOItem.Columns["U_QtyApp"].Visible = true;
                        gctlISOItem.RefreshDataSource();
                    }

                    // Item, quantity and warehouse columns stay locked even when the grid is
                    // reopened above, so only U_QtyApp remains editable for approval.
                    grvSOItem.Columns["U_Qutity"].OptionsColumn.ReadOnly = true;
                    grvSOItem.Columns["U_WhsCodeRec"].OptionsColumn.ReadOnly = true;
                    grvSOItem.Columns["U_WhsCodeEx"].OptionsColumn.ReadOnly = true;
                    grvSOItem.Columns["U_ItemCode"].OptionsColumn.ReadOnly = true;

                    btnHuyYeuCau.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Gửi YCĐC không thành công", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Approves the request. Booking stock and creating the transfer must both succeed before
        /// the request is marked approved and SWM is notified.
        /// </summary>
        private void btnDuyetXinHang_Click(object sender, EventArgs e)
        {
            try
            {
                // Here txtSoYeuCau is converted as one integer, so this step expects a single
                // request number.
                DataTable dt_callog = Commond.g_Client.WCF_COMMOND_CheckUserApproveRequest_ByCallLog(
                        DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username
                        , (int)POSEnum.POSV_RequestType.YCDC, Convert.ToInt32(txtSoYeuCau.Text));

                if (dt_callog == null || dt_callog.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Bạn không có quyền duyệt YCĐC!", false);
                    return;
                }

                // Result "0" means approval must wait for the call log and "-1" carries a server
                // error text. Any other value lets approval proceed.
                if (dt_callog.Rows[0]["Result"].ToString().Equals("0"))
                {
                    UltilEffect.f_Notify("Chờ duyệt bằng callog!", false);
                    return;
                }

                if (dt_callog.Rows[0]["Result"].ToString().Equals("-1"))
                {
                    UltilEffect.f_Notify(dt_callog.Rows[0]["Err"].ToString(), false);
                    return;
                }


                UltilEffect.f_Show_WaitForm();

                // Nothing to approve on an empty list; the finally block still closes the wait
                // form.
                if (_gListDetailRequestTranfer.Count == 0) return;
                foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
                {
                    // Lines with an empty item code or name are skipped as blank rows.
                    if (item.U_ItemCode != "" && item.U_ItemName != "")
                    {
                        // Normal lines need 1 ≤ approved ≤ min(requested, stock), while
                        // promotional lines ("Y") may be 0. Example: requested 5, stock 3,
                        // approved 4 fails because 4 > 3.
                        if ((item.U_QtyApp <= 0 || item.U_QtyApp > item.U_Qutity || item.U_QtyApp > item.U_OnHandEx)
                            && item.U_Promos == "N")
                        {
                            UltilEffect.f_Notify("Số lượng duyệt >0 và không vượt quá số lượng YC, số lượng tồn kho.", false);
                            return;
                        }
                        if ((item.U_QtyApp < 0 || item.U_QtyApp > item.U_Qutity || item.U_QtyApp > item.U_OnHandEx)
                            && item.U_Promos == "Y")
                        {
                            UltilEffect.f_Notify("Số lượng VPKM duyệt >0 và không vượt quá số lượng YC, số lượng tồn kho.", false);
                            return;
                        }
                        // For U_Promos values other than "N" or "Y" this is the only quantity
                        // check applied.
                        if (item.U_OnHandEx < item.U_QtyApp)
                        {
                            UltilEffect.f_Notify("Số lượng tồn kho không đủ.", false);
                            return;
                        }
                    }
                }

                g_dt_CB = new DataTable();
                bool i_IsOuput = true;

                // Grid row i is read from list element i, so this relies on the grid showing the
                // list in the same order and count.
                for (int i = 0; i < grvSOItem.RowCount; i++)
                {
                    if (_gListDetailRequestTranfer[i].U_ItemCode != "" && _gListDetailRequestTranfer[i].U_ItemName != ""
                        && _gListDetailRequestTranfer[i].U_OnHandEx > 0 && _gListDetailRequestTranfer[i].U_QtyApp > 0)
                    {
                        // Books the approved quantity against the exporting warehouse. The request
                        // number goes in as a double, and 0 is used when the text does not parse.
                        g_dt_CB = Commond.g_Client.WCF_COMMOND_Update_Inventory_book(
                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                            , _gListDetailRequestTranfer[i].U_ItemCode, "", txtShpCode.Text, _gListDetailRequestTranfer[i].U_WhsCodeEx
                            , _gListDetailRequestTranfer[i].U_QtyApp, 0, double.TryParse(txtSoYeuCau.Text, out double r) ? r : 0
                            , (int)POSEnum.POSV_AllType_Inventory.RequestTranfer);

                        if (g_dt_CB != null && g_dt_CB.Rows.Count > 0) //chốt số lương tồn cho mã hàng
                        {

                            // The returned Quantity replaces the line's stock figure. The detail
                            // update then gets 1 only when that stock still covers the approved
                            // quantity.
                            _gListDetailRequestTranfer[i].U_OnHandEx = Convert.ToInt32(g_dt_CB.Rows[0]["Quantity"]);
                            Commond.g_Client.WCF_UpdateRequestTranfer_Detail(
                                DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                int.Parse(txtSoYeuCau.Text),
                                _gListDetailRequestTranfer[i].U_QtyApp, _gListDetailRequestTranfer[i].U_ItemCode,
                                _gListDetailRequestTranfer[i].U_OnHandEx,
                                (_gListDetailRequestTranfer[i].U_OnHandEx < _gListDetailRequestTranfer[i].U_QtyApp) ? 0 : 1);

                            // Example: approved 4 but returned stock 3 gives flag 0 and stops the
                            // transfer after the loop, although the remaining lines are still
                            // booked.
                            if (_gListDetailRequestTranfer[i].U_OnHandEx < _gListDetailRequestTranfer[i].U_QtyApp)
                                i_IsOuput = false;
                        }
                        else
                        {
                            UltilEffect.f_Notify("Duyệt YCĐC không thành công", false);
                            return;
                        }
                    }
                }

                // On a shortage the refreshed stock figures are shown, approval is disabled and
                // Save is re-enabled so quantities can be corrected.
                if (!i_IsOuput)
                {
                    UltilEffect.f_Notify("Duyệt YCĐC không thành công", false);
                    gctlISOItem.RefreshDataSource();
                    btnDuyetXinHang.Enabled = false;
                    btnLuu.Enabled = true;
                    return;
                }

                g_dt_CB = null;

                // The transfer document takes its requesting and exporting shop codes from the
                // first line only.
                g_dt_CB = Commond.g_Client.WCF_CreateTransfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                    , "X", "C", txtmaNhanVien.Text, dtbNgayTaoYeuCau.Value, _gListDetailRequestTranfer[0].U_ShpCodReq
                    , int.Parse(txtSoYeuCau.Text), _gListDetailRequestTranfer[0].U_ShpCodEx, 0, 0, txtTenNhanVien.Text);

                if (g_dt_CB == null || g_dt_CB.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Duyệt YCĐC không thành công", false);
                    return;
                }

                if (i_IsOuput)
                {
                    // Marks the request "D" (approved). The text argument is the shop code
                    // followed by the current date and time.
                    Commond.g_Client.WCF_UpdateTranferRequest_Approled(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, int.Parse(txtSoYeuCau.Text),
                        DataUserLogin.s_Username, txtLyDo.Text, ((txtShpCode.Text) + DateTime.Now), txtShpCode.Text,
                        "D"
                        , (int)POSEnum.POSV_RequestTranferApproledType.Old);
                    UltilEffect.f_Notify("Duyệt YCĐC thành công ", true);

                    #region TÍCH HỢP SWM CHO TCPS

                    // SWM calls sit in their own try blocks, so their failure only produces a
                    // notice and does not undo the approval already saved.
                    try
                    {
                        //lệnh xuất hàng
                        if (DataUserLogin.Is_swm && g_FlagTCPN != 3)
                        {
                            // The status is set before the request is built because
                            // cboTrangThai.Text is what gets serialized.
                            cboTrangThai.SelectedValue = "D";
                            var headers = new Dictionary<string, string>();
                            headers.Add("*apiMethod", "POST");
                            headers.Add("Content-Type", "application/json");
                            headers.Add("Authorization", "<SWM_API_KEY>");

                            // Tạo request
                            List<Commond.SELLENO_SWM_CreateRequestOutDetail> ldetail = new List<Commond.SELLENO_SWM_CreateRequestOutDetail>();
                            string shopreq = ""; string shopreqname = "";
                            int lineNum = 1;
                            // Lines with an empty g_ItemCode are left out. lineNum counts only the
                            // included lines from 1, and the shop code and name come from the last
                            // included line.
                            foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
                            {
                                if (item.g_ItemCode != "")
                                {
                                    Commond.SELLENO_SWM_CreateRequestOutDetail detail = new Commond.SELLENO_SWM_CreateRequestOutDetail()
                                    {
                                        lineNum = lineNum,
                                        itemCode = item.U_ItemCode,
                                        u_QtyApp = item.U_QtyApp,
                                        u_WhsCod = item.U_WhsCodeEx,
                                        u_WhsTo = item.U_WhsCodeRec,
                                        uom = "",
                                        remark = txtLyDo.Text
                                    };

                                    ldetail.Add(detail);
                                    shopreq = item.U_ShpCodReq;
                                    shopreqname = item.U_ShopcodeReqName;
                                    lineNum = lineNum + 1;
                                }
                            }

                            var request = new Commond.SELLENO_SWM_CreateRequestOutRequest()
                            {
                                u_numreq = int.Parse(txtSoYeuCau.Text),
                                status = cboTrangThai.Text,
                                u_ShpRec = txtShpCode.Text,
                                u_ShpRecName = txtTenCuaHang.Text,
                                u_ShpCod = shopreq,
                                u_ShpCodName = shopreqname,
                                is_tcpn = "03",
                                docType = "X",
                                comCode = _gListDetailRequestTranfer[0].U_ComEx,
                                whs_Type = "",
                                trans_bill = "",
                                details = ldetail
                            };

                            // The endpoint URL is fetched once and kept in the field for later
                            // approvals.
                            if (string.IsNullOrEmpty(apiSWMUrl_YCDCXuat))
                            {
                                f_GetLinkApiSWM_YCDCXuat();
                            }
                            string sRequest = JsonConvert.SerializeObject(request);

                            var response = Commond.g_Client.WCF_CallAPI(apiSWMUrl_YCDCXuat, headers, sRequest);

                            // A resultCode of 200 counts as success; either way the API message is
                            // shown. Parse or call errors fall to the catch below.
                            var resp = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response>(response);
                            if (resp.resultCode == 200)
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: " + resp.message, true);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: " + resp.message, false);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Tích hợp SWM: Lỗi trong quá trình thực hiện " + ex.Message, false);
                    }

                    // Lệnh chuyển khóa vào kho
                    try
                    {
                        // Runs only for a self-requested transfer (flag 3), in place of the export
                        // order above.
                        if (DataUserLogin.Is_swm && g_FlagTCPN == 3)
                        {
                            cboTrangThai.SelectedValue = "D";

                            var headers = new Dictionary<string, string>();
                            headers.Add("*apiMethod", "POST");
                            headers.Add("Content-Type", "application/json");
                            headers.Add("Authorization", "<SWM_API_KEY>");

                            // Tạo request
                            List<Commond.SELLENO_SWM_CreateRequestWarehouseDetail> ldetail = new List<Commond.SELLENO_SWM_CreateRequestWarehouseDetail>();
                            string shopreq = ""; string shopreqname = "";
                            int lineNum = 1;
                            foreach (DTO_Detail_RequestTranfer item in _gListDetailRequestTranfer)
                            {
                                if (item.g_ItemCode != "")
                                {
                                    // No IMEI/serial numbers are collected, so an empty list is
                                    // sent for every line.
                                    List<string> lUnitIDs = new List<string>();

                                    Commond.SELLENO_SWM_CreateRequestWarehouseDetail request = new Commond.SELLENO_SWM_CreateRequestWarehouseDetail()
                                    {
                                        lineNum = int.Parse(lineNum.ToString()),
                                        itemCode = item.U_ItemCode.ToString(),
                                        baseQty = int.Parse(item.U_QtyApp.ToString()),
                                        u_WhsCod = item.U_WhsCodeEx.ToString(),
                                        u_WhsTo = item.U_WhsCodeRec.ToString(),
                                        conditioncode = "",
                                        u_IMei = lUnitIDs

                                    };
                                    ldetail.Add(request);
                                    shopreq = item.U_ShpCodReq;
                                    shopreqname = item.U_ShopcodeReqName;
                                    lineNum = lineNum + 1;
                                }
                            }

                            var request2 = new Commond.SELLENO_SWM_CreateRequestWarehouseRequest()
                            {
                                u_numreq = int.Parse(txtSoYeuCau.Text),
                                docStatus = cboTrangThai.Text,
                                u_ShpRec = txtShpCode.Text,
                                u_ShpRecName = txtTenCuaHang.Text,
                                u_ShpCod = shopreq,
                                u_ShpCodName = shopreqname,
                                is_tcpn = "06",
                                notes = txtLyDo.Text,
                                docType = "N",
                                details = ldetail
                            };

                            // Like the export URL, this one is looked up only while the field is
                            // empty.
                            if (string.IsNullOrEmpty(apiSWMUrl_YCDC_LCKC))
                            {
                                f_GetLinkApiSWM_YCDC_LCKC();
                            }

                            string sRequest = JsonConvert.SerializeObject(request2);

                            var response = Commond.g_Client.WCF_CallAPI(apiSWMUrl_YCDC_LCKC, headers, sRequest);

                            var resp = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response_ID>(response);
                            if (resp.resultCode == 200)
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: " + resp.message, true);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: " + resp.message, false);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Tích hợp SWM: Lỗi trong quá trình thực hiện " + ex.Message, false);
                    }

                    #endregion
                }
                else
                {
                    UltilEffect.f_Notify("Duyệt YCĐC không thành công ", false);
                }
                // After an approval attempt that reached the transfer step, the request is locked:
                // actions disabled, status "D", grid read-only.
                btnDuyetXinHang.Enabled = false;
                btnHuyYeuCau.Enabled = false;
                btnLuu.Enabled = false;

                cboTrangThai.SelectedValue = "D";
                g_dt_CB = null;

                grvSOItem.OptionsBehavior.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Any unexpected error is shown to the user and logged with the form and method
                // name.
                UltilEffect.f_Notify("Duyệt xin hàng không thành công ", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
