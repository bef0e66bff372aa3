/*
 * Sends ticket status updates to an external HTTP service, loads the partner lists and customer
 * sync state an order screen starts from, and merges repeated lines in the sale-order detail grid.
 * Both ticket methods follow the same path. They build a request, find the API URL in the table
 * from selleno_pos_LoadLinkAPITicket by its Num column, post with the gateway bearer token, show
 * the result, then write request and response through selleno_pos_CapNhatThongTin_MTXT_Uservice.
 * f_Load_Default_Deposit_And_Tranfer fills g_dt_DALRITRA, which f_Reset_Gridview reads when it
 * merges g_ListSODetail, so the load must run before any grid reset.
 */
namespace POSClient
{
    using DevExpress.XtraEditors;
    using Newtonsoft.Json;
    using POSClient.Class;
    using POSClient.Class.Akachain;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Reflection;

    public partial class POS001 : XtraForm
    {
        /// <summary>
        /// Runs sp_XuLy_BH_MoRong_DALRITRA with the given type, order and two JSON payloads, and always
        /// adds the logged-in user. Type 1 with empty strings loads the list that the grid merge
        /// uses.
        /// </summary>
        public DataTable f_XuLy_BH_MoRong_DALRITRA_DataTable(int p_intType, string p_DocSO, string p_strJson_1, string p_strJson_2)
        {
            // Each row added to the DataParameter table is one name and value pair for the stored
            // procedure. The table goes over the WCF client as JSON, and the reply is JSON that is
            // turned back into a DataTable.
            DataTable transfer = new ServiceAll().DataParameter();
            transfer.Rows.Add(new object[] { "@Type", p_intType });
            transfer.Rows.Add(new object[] { "@DocSO", p_DocSO });
            transfer.Rows.Add(new object[] { "@JsonValue_1", p_strJson_1 });
            transfer.Rows.Add(new object[] { "@JsonValue_2", p_strJson_2 });
            transfer.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });

            string v_output = Commond.g_Client.WCF_AIO_ToDataTable("sp_XuLy_BH_MoRong_DALRITRA", JsonConvert.SerializeObject(transfer));
            return JsonConvert.DeserializeObject<DataTable>(v_output);
        }

        /// <summary>
        /// Works only when TypeReturnSO is "14" and TicketID is nonzero; otherwise it returns
        /// without any call or log. Unlike f_DonHangMTXT_GoiUService, it takes the amounts from the
        /// current grid and payment lists, wraps the request with a processKey and a TicketAction,
        /// and reads its URL from the row whose Num is 7.
        /// </summary>
        public void f_DonHangMTXT_ICT_GoiUService(string sodonghang, int TicketID, string TypeReturnSO, string GhiChu, string TinhTrang, string TicketAction)
        {
            try
            {
                if (TypeReturnSO.Equals("14"))
                {
                    if (!TicketID.Equals(0))
                    {
                        var v_KM = g_ListSODetail.Where(p => p.ID == 1).FirstOrDefault().Discount;
                        var v_TL1 = g_ListSODetail.Where(p => p.ID == 2).FirstOrDefault().Discount;
                        // Sum over no chosen payments gives 0. SoTienDuocGiam is the discount on
                        // the detail line with ID 2 plus this sum; a discount of 200000 with
                        // chosen payments of 300000 and 100000 gives 600000.
                        var v_SC = g_ListSalePaymentInfo.Where(p => p.IsChoose == true).Sum(p => p.MoneyPaid);
                        // DonGia and the logged @ThanhTien both come from the Price of the first
                        // detail line whose ID is 0 or less.
                        var v_ThanhTien = g_ListSODetail.Where(p => p.ID <= 0).FirstOrDefault().Price;
                        // Convert.ToInt32 throws on a non-numeric order number; the catch below
                        // then notifies the user, and nothing is posted or logged to SQL.
                        var objRequest = new Commond.UService_DonHangMTXT_ICT_CapNhat_Request() { TicketAction = TicketAction, soSO = Convert.ToInt32(sodonghang), SoHoaDon = txtNuBill.Text.Trim(), DonGia = v_ThanhTien, trangThai = TinhTrang, SoTienDuocGiam = Convert.ToDecimal(v_TL1 + v_SC), NgayXuat = DataUserLogin.s_CurrentDate.ToString("dd/MM/yyyy") };
                        string strAction = "";

                        // Any g_loaiquytrinh other than 2, 3 or 4 leaves strAction empty, and the
                        // request still goes out with an empty processKey.
                        switch (g_loaiquytrinh)
                        {
                            case 2:
                                strAction = "DuyetMuaMTXTGiam2MICT";
                                break;
                            case 3:
                                strAction = "DuyetMuaMTXTGiam2MLC";
                                break;
                            case 4:
                                strAction = "DuyetMuaMTXTGiam8MCLevel";
                                break;
                            default:
                                break;
                        }
                        Commond.UService_DonHangMTXT_ICT_data objRequestData = new Commond.UService_DonHangMTXT_ICT_data() { TicketID = TicketID.ToString(), processKey = strAction, user = DataUserLogin.s_EmailUser, data = objRequest };

                        // Gọi API
                        string v_API_Url = "";
                        // With no parameters added, the procedure returns the link table; each row
                        // pairs a Num with a URL in Value.
                        DataTable transfer = new ServiceAll().DataParameter();
                        string mess = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_LoadLinkAPITicket", JsonConvert.SerializeObject(transfer));
                        DataTable v_LinkAPI = JsonConvert.DeserializeObject<DataTable>(mess);
                        if (v_LinkAPI != null && v_LinkAPI.Rows.Count > 0)
                        {
                            DataRow[] foundRow;
                            // Only the first matching row is used. When the table is null, empty
                            // or has no such row, v_API_Url stays empty.
                            foundRow = v_LinkAPI.Select("Num = 7");
                            if (foundRow.Length > 0)
                            {
                                v_API_Url = Convert.ToString(foundRow[0]["Value"]);
                            }
                        }

                        string v_jsonDataRequest = JsonConvert.SerializeObject(objRequestData);

                        int v_Result = 0;
                        string v_Msg = "";
                        string v_Response = "";
                        // With an empty URL the HTTP call is skipped, but the SQL log below still
                        // runs with an empty response, result 0 and an empty message.
                        if (v_API_Url.Length > 0)
                        {
                            var dictHeader = new Dictionary<string, string>();
                            dictHeader.Add("Content-Type", "application/json");
                            dictHeader.Add("Authorization", "Bearer " + DataUserLogin.s_LoginGatewayToken);
                            v_Response = Commond.g_Client.WCF_CallAPI(v_API_Url, dictHeader, v_jsonDataRequest);
                            // The reply must deserialize to result and msg. f_Notify shows the
                            // message as a success only when result equals 1.
                            Commond.UService_DonHangMTXT_CapNhat_Response objResponse = JsonConvert.DeserializeObject<Commond.UService_DonHangMTXT_CapNhat_Response>(v_Response);
                            v_Result = objResponse.result;
                            v_Msg = objResponse.msg;
                            UltilEffect.f_Notify(objResponse.msg, objResponse.result.Equals(1));
                        }

                        // Log all request and response vào SQL
                        DataTable transfer2 = new ServiceAll().DataParameter();
                        transfer2.Rows.Add(new object[] { "@DocEntry", g_DocEntry });
                        transfer2.Rows.Add(new object[] { "@TinhTrang", TinhTrang });
                        transfer2.Rows.Add(new object[] { "@TicketID", TicketID.ToString() });
                        transfer2.Rows.Add(new object[] { "@RequestJson", v_jsonDataRequest });
                        transfer2.Rows.Add(new object[] { "@ResponseJson", v_Response });
                        transfer2.Rows.Add(new object[] { "@API_URL", v_API_Url });
                        transfer2.Rows.Add(new object[] { "@ThanhTien", v_ThanhTien });
                        transfer2.Rows.Add(new object[] { "@Result", v_Result });
                        transfer2.Rows.Add(new object[] { "@Msg", v_Msg });
                        transfer2.Rows.Add(new object[] { "@GhiChu", GhiChu });
                        transfer2.Rows.Add(new object[] { "@CreatedBy", DataUserLogin.s_Username });
                        transfer2.Rows.Add(new object[] { "@UserXuLy", DataUserLogin.s_EmailUser });
                        transfer2.Rows.Add(new object[] { "@ShopCode", DataUserLogin.s_ShopCode });

                        string title2 = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CapNhatThongTin_MTXT_Uservice", JsonConvert.SerializeObject(transfer2));
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi gọi cập nhật trạng thái ticket hoàn tất cho đơn hàng MTXT.", false);
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Same flow and same gate as f_DonHangMTXT_ICT_GoiUService, but the amount comes from the
        /// ThanhTien argument rather than the grid. The request object carries the ticket, note and
        /// user itself, with no processKey wrapper, and the URL is the row whose Num is 3.
        /// </summary>
        public void f_DonHangMTXT_GoiUService(string sodonghang, int TicketID, string TypeReturnSO, decimal ThanhTien, string GhiChu, string TinhTrang)
        {
            try
            {
                if (TypeReturnSO.Equals("14"))
                {
                    if (!TicketID.Equals(0))
                    {
                        var objRequest = new Commond.UService_DonHangMTXT_CapNhat_Request() { TicketID = TicketID.ToString(), soSO = Convert.ToInt32(sodonghang), ThanhTien = ThanhTien, trangThai = TinhTrang, GhiChu = GhiChu, userXuLy = DataUserLogin.s_EmailUser };

                        // Gọi API
                        string v_API_Url = "";
                        DataTable transfer = new ServiceAll().DataParameter();
                        string mess = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_LoadLinkAPITicket", JsonConvert.SerializeObject(transfer));
                        DataTable v_LinkAPI = JsonConvert.DeserializeObject<DataTable>(mess);
                        if (v_LinkAPI != null && v_LinkAPI.Rows.Count > 0)
                        {
                            DataRow[] foundRow;
                            foundRow = v_LinkAPI.Select("Num = 3");
                            if (foundRow.Length > 0)
                            {
                                v_API_Url = Convert.ToString(foundRow[0]["Value"]);
                            }
                        }

                        // The same JSON string is both posted and logged as @RequestJson, so the
                        // log matches what was sent.
                        string v_jsonDataRequest = JsonConvert.SerializeObject(objRequest);

                        int v_Result = 0;
                        string v_Msg = "";
                        string v_Response = "";
                        // If no Num = 3 link exists, only the SQL log is written, with result 0.
                        if (v_API_Url.Length > 0)
                        {
                            var dictHeader = new Dictionary<string, string>();
                            dictHeader.Add("Content-Type", "application/json");
                            dictHeader.Add("Authorization", "Bearer " + DataUserLogin.s_LoginGatewayToken);
                            v_Response = Commond.g_Client.WCF_CallAPI(v_API_Url, dictHeader, v_jsonDataRequest);
                            // A reply that does not deserialize throws into the catch below, and
                            // the SQL log for this call is then not written.
                            Commond.UService_DonHangMTXT_CapNhat_Response objResponse = JsonConvert.DeserializeObject<Commond.UService_DonHangMTXT_CapNhat_Response>(v_Response);
                            v_Result = objResponse.result;
                            v_Msg = objResponse.msg;
                            UltilEffect.f_Notify(objResponse.msg, objResponse.result.Equals(1));
                        }

                        // Log all request and response vào SQL
                        DataTable transfer2 = new ServiceAll().DataParameter();
                        transfer2.Rows.Add(new object[] { "@DocEntry", g_DocEntry });
                        transfer2.Rows.Add(new object[] { "@TinhTrang", TinhTrang });
                        transfer2.Rows.Add(new object[] { "@TicketID", TicketID.ToString() });
                        transfer2.Rows.Add(new object[] { "@RequestJson", v_jsonDataRequest });
                        transfer2.Rows.Add(new object[] { "@ResponseJson", v_Response });
                        transfer2.Rows.Add(new object[] { "@API_URL", v_API_Url });
                        transfer2.Rows.Add(new object[] { "@ThanhTien", ThanhTien });
                        transfer2.Rows.Add(new object[] { "@Result", v_Result });
                        transfer2.Rows.Add(new object[] { "@Msg", v_Msg });
                        transfer2.Rows.Add(new object[] { "@GhiChu", GhiChu });
                        transfer2.Rows.Add(new object[] { "@CreatedBy", DataUserLogin.s_Username });
                        transfer2.Rows.Add(new object[] { "@UserXuLy", DataUserLogin.s_EmailUser });
                        transfer2.Rows.Add(new object[] { "@ShopCode", DataUserLogin.s_ShopCode });

                        string title2 = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CapNhatThongTin_MTXT_Uservice", JsonConvert.SerializeObject(transfer2));
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi gọi cập nhật trạng thái ticket hoàn tất cho đơn hàng MTXT.", false);
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Loads the SWM link and the Akachain domains only when they are still empty, so repeated
        /// calls reuse them. Then, for an open order with a card code and no member yet, it syncs
        /// the customer. The domain load runs first because the sync uses akc_domain_createmember.
        /// </summary>
        private void f_Load_Default()
        {
            if (string.IsNullOrEmpty(_LinkCreatePO))
            {
                f_GetLinkSWM();
            }

            if (akc_domain_viewprofile.Length == 0)
            {
                f_getDomain_Akc();
            }

            // A null g_DocType or g_DocStatus, type "04" or status "F" skips the customer sync.
            if (g_DocType != null)
            {
                if (!g_DocType.Equals("04"))
                {
                    if (g_DocStatus != null)
                    {
                        if (!g_DocStatus.Equals("F"))
                        {
                            // Once g_DortatixMember holds a value, later calls do not sync the
                            // customer again.
                            if (g_DortatixMember.Length == 0)
                            {
                                if (txtCardCode.Text.Trim().Length > 0)
                                {
                                    Akc_POS objAkc = new Akc_POS();
                                    // Convert.ToInt32 throws on a non-numeric card code, and this
                                    // method has no catch, so such an exception reaches the
                                    // caller.
                                    var vCheckMem = objAkc.f_DongBoKhachHang_Akc("", Convert.ToInt32(txtCardCode.Text), akc_domain_createmember);
                                    // Item1 reports whether the customer was found, and Item2
                                    // carries the member value that is kept on the form.
                                    if (vCheckMem.Item1)
                                    {
                                        g_DortatixMember = vCheckMem.Item2;
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Không tìm thấy thông tin khách hàng", false);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Splits one partner table into transporters and installment companies and binds them to
        /// their combos, then loads g_dt_DALRITRA. Errors are reported to the user and logged
        /// locally, not rethrown.
        /// </summary>
        private void f_Load_Default_Deposit_And_Tranfer()
        {
            try
            {
                DataTable dtbLoad = Commond.g_Client.WCF_001_Get_Deposit_And_Tranfer(DataUserLogin.s_ConnectionString,
                                                                  DataUserLogin.s_KeyCertify_Service, 0);
                if (dtbLoad != null)
                {
                    if (dtbLoad.Rows.Count > 0)
                    {
                        //  load nhà trả gp
                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("CardCode");
                        dt1.Columns.Add("CardName");
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("CardCode");
                        dt2.Columns.Add("CardName");
                        for (int i = 0; i < dtbLoad.Rows.Count; i++)
                        {
                            // Return type "9" accepts every U_CTTG = "Y" partner. Other types also
                            // exclude partners with CtyTraGopTanTay = "Y".
                            if (g_Type_ReturnSO.Equals("9"))
                            {
                                if (dtbLoad.Rows[i]["U_CTTG"].ToString().Equals("Y"))
                                {
                                    dt1.Rows.Add(dtbLoad.Rows[i]["CardCode"].ToString(), dtbLoad.Rows[i]["CardName"].ToString());
                                }
                            }
                            else
                            {
                                if (dtbLoad.Rows[i]["U_CTTG"].ToString().Equals("Y") && !dtbLoad.Rows[i]["CtyTraGopTanTay"].ToString().Equals("Y"))
                                {
                                    dt1.Rows.Add(dtbLoad.Rows[i]["CardCode"].ToString(), dtbLoad.Rows[i]["CardName"].ToString());
                                }
                            }
                            // Transporters are chosen independently of the installment test, so
                            // one partner can appear in both lists.
                            if (dtbLoad.Rows[i]["U_NhVC"].ToString().Equals("Y"))
                            {
                                dt2.Rows.Add(dtbLoad.Rows[i]["CardCode"].ToString(), dtbLoad.Rows[i]["CardName"].ToString());
                            }
                        }
                        this.cboTransporter.DataSource = dt2;
                        this.cboTransporter.DisplayMember = "CardName";
                        this.cboTransporter.ValueMember = "CardCode";
                        // Index -1 leaves no transporter preselected until the user picks one.
                        this.cboTransporter.SelectedIndex = -1;

                        g_dt_Nhatragop = new DataTable();
                        g_dt_Nhatragop.Columns.Add("CardCode");
                        g_dt_Nhatragop.Columns.Add("CardName");
                        g_dt_Nhatragop_The = new DataTable();
                        g_dt_Nhatragop_The.Columns.Add("CardCode");
                        g_dt_Nhatragop_The.Columns.Add("CardName");
                        // Same filter as the first loop, now split by U_IsCard: "Y" goes to
                        // g_dt_Nhatragop_The, anything else to g_dt_Nhatragop. A partner with
                        // U_CTTG = "Y", CtyTraGopTanTay = "Y" and U_IsCard = "N" lands in
                        // g_dt_Nhatragop only under type "9"; under other types it is dropped.
                        for (int i = 0; i < dtbLoad.Rows.Count; i++)
                        {
                            if (g_Type_ReturnSO.Equals("9"))
                            {
                                if (dtbLoad.Rows[i]["U_CTTG"].ToString().Equals("Y"))
                                {
                                    if (dtbLoad.Rows[i]["U_IsCard"].ToString().Equals("Y"))
                                    {
                                        g_dt_Nhatragop_The.Rows.Add(dtbLoad.Rows[i]["CardCode"].ToString(), dtbLoad.Rows[i]["CardName"].ToString());
                                    }
                                    else
                                    {
                                        g_dt_Nhatragop.Rows.Add(dtbLoad.Rows[i]["CardCode"].ToString(), dtbLoad.Rows[i]["CardName"].ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (dtbLoad.Rows[i]["U_CTTG"].ToString().Equals("Y") && !dtbLoad.Rows[i]["CtyTraGopTanTay"].ToString().Equals("Y"))
                                {
                                    if (dtbLoad.Rows[i]["U_IsCard"].ToString().Equals("Y"))
                                    {
                                        g_dt_Nhatragop_The.Rows.Add(dtbLoad.Rows[i]["CardCode"].ToString(), dtbLoad.Rows[i]["CardName"].ToString());
                                    }
                                    else
                                    {
                                        g_dt_Nhatragop.Rows.Add(dtbLoad.Rows[i]["CardCode"].ToString(), dtbLoad.Rows[i]["CardName"].ToString());
                                    }
                                }
                            }
                        }
                        // Only the non-card list is bound to cboDepositCompany here, and
                        // g_dt_Nhatragop_The stays on the form.
                        this.cboDepositCompany.Properties.DisplayMember = "CardName";
                        this.cboDepositCompany.Properties.ValueMember = "CardCode";
                        this.cboDepositCompany.Properties.DataSource = g_dt_Nhatragop;
                    }
                }
                // Runs even when the partner table is null or empty, because it sits outside those
                // checks. If an earlier step throws, it is skipped and g_dt_DALRITRA keeps its
                // previous value.
                g_dt_DALRITRA = f_XuLy_BH_MoRong_DALRITRA_DataTable(1, "", "", "");
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load Nhà vận chuyển và Công ty trả góp .", false);
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Merges duplicate detail lines in place by marking the absorbed ones with the code "*#*"
        /// and then removing them. It then appends one blank entry line, rebinds the grid and puts
        /// the cursor on ItemCode of that last row.
        /// </summary>
        private void f_Reset_Gridview()
        {
            if (this.g_ListSODetail == null)
            {
                this.g_ListSODetail = new BindingList<Class.DTO_SaleOrderDetail>();
            }
            // Every ordered pair (j, k) is compared. Lines with an empty code or name are skipped
            // on either side, so they are never merged.
            for (int j = 0; j < this.g_ListSODetail.Count; j++)
            {
                if (string.IsNullOrEmpty(this.g_ListSODetail[j].ItemCode) || string.IsNullOrEmpty(this.g_ListSODetail[j].ItemName))
                {
                    continue;
                }
                for (int k = 0; k < this.g_ListSODetail.Count; k++)
                {
                    if (string.IsNullOrEmpty(this.g_ListSODetail[k].ItemCode) || string.IsNullOrEmpty(this.g_ListSODetail[k].ItemName))
                    {
                        continue;
                    }
                    // bỏ qua đoạn check này
                    if (this.g_DocType.Equals("05") && (this.g_DocStatus.Equals("O") || this.g_DocStatus.Equals("N")))
                    {
                        continue;
                    }
                    if (this.g_DocType.Equals("04"))
                    {
                        continue;
                    }
                    // kiểm tra nếu là đơn hàng nào phát hoàn chỉnh cùng lúc thì ko check quẹt trùng tương tự như xuất đơn cũ
                    if (this.g_DocStatus.Equals("S"))
                    {
                        break;
                    }
                    if (this.g_Type_ReturnSO.Equals("24"))
                    {
                        continue;
                    }
                    // In this case the method returns at once, so marked lines are not removed, no
                    // blank line is added and the grid is not rebound.
                    if (this.g_Type_ReturnSO.Equals("29") && this.g_LangCode.Equals("9"))
                        return;

                    // SC7, VAT, GTCCB, BHP, GTPN khác serial vẫn ko check quẹt trùng.
                    bool ckEquals = false;
                    // Items in g_dt_DALRITRA with Type 1, 5, 6, 7, 9 or 10 are kept as separate lines
                    // even when the code repeats. This needs g_dt_DALRITRA to be loaded before the grid
                    // is reset.
                    for (int i = 0; i < g_dt_DALRITRA.Rows.Count; i++)
                    {
                        if (this.g_ListSODetail[j].ItemCode.Equals(g_dt_DALRITRA.Rows[i]["ItemCode"].ToString()) &&
                            (g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("1") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("5") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("6") ||
                             g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("7") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("9") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("10")))
                        {
                            ckEquals = true;
                            break;
                        }
                    }
                    if (this.g_ListSODetail[j].ItemCode.Equals(this.g_ListSODetail[k].ItemCode) && j != k && this.g_ListSODetail[j].HasSerial.Equals("N") && ((!this.g_ListSODetail[j].IsPromotion && !this.g_ListSODetail[k].IsPromotion) || (this.g_ListSODetail[j].IsPromotion && this.g_ListSODetail[k].IsPromotion))
                        && !ckEquals)
                    {
                        g_ListSODetail[j].Quantity += g_ListSODetail[k].Quantity;
                        this.g_ListSODetail[k].ItemCode = "*#*";
                    }
                    // Serial lines merge only when code, name and a non-empty serial all match
                    // with the same promotion state. The copy is marked without adding its
                    // quantity, so a repeated serial counts once.
                    if (this.g_ListSODetail[j].ItemCode.Equals(this.g_ListSODetail[k].ItemCode) && this.g_ListSODetail[j].ItemName.Equals(this.g_ListSODetail[k].ItemName) && j != k
                        && this.g_ListSODetail[j].Serial.Equals(this.g_ListSODetail[k].Serial) && this.g_ListSODetail[j].HasSerial.Equals("Y") && !this.g_ListSODetail[j].Serial.Equals("") && ((!this.g_ListSODetail[j].IsPromotion && !this.g_ListSODetail[k].IsPromotion) || (this.g_ListSODetail[j].IsPromotion && this.g_ListSODetail[k].IsPromotion)))
                    {
                        this.g_ListSODetail[k].ItemCode = "*#*";
                    }
                }
            }
            // ToList takes a snapshot first, because removing items from the BindingList while
            // enumerating it directly would throw. The blank line appended below by an earlier reset goes too.
            foreach (Class.DTO_SaleOrderDetail item_0 in this.g_ListSODetail.Where(p => p.ItemCode == null || p.ItemCode.Equals("*#*")).ToList())
            {
                this.g_ListSODetail.Remove(item_0);
            }
            this.g_ListSODetail.Add(new Class.DTO_SaleOrderDetail(null, null, null, null, 0, 0, 0, 0, "", 0, 0, null, null, 0, "", 0, ' ', false, 0, "", true, 0, 0, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));

            // Rebinding and refreshing make the grid show the merged list. Focusing the last row
            // places the user on the blank line to enter the next item.
            this.gcSODetail.DataSource = this.g_ListSODetail;
            this.gcSODetail.RefreshDataSource();
            this.gcSODetail.Select();
            this.gcSODetail.Focus();
            this.gvSODetail.FocusedRowHandle = this.g_ListSODetail.Count - 1;
            this.gvSODetail.FocusedColumn = this.gvSODetail.Columns["ItemCode"];
        }
    }
}
