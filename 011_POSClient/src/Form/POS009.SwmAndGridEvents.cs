/*
 * Pushes a saved return document to an external warehouse API and handles grid, label and button
 * events of the POS009 return form. The push method asks the service for header and detail tables
 * through a stored procedure. It folds the detail rows into one entry per item and destination
 * warehouse, with that entry's IMEI list, then posts the result as JSON to CreateInOtherLink. Grid
 * lookups set paired flags on g_ListSODetail_GR rows, using the focused row handle as the index.
 * Closing one lookup either recalculates criteria price through btnCriteriaPrice_Click or leads
 * the user to the other column. Discount and remark edits write into g_lstSODetail_New and disable
 * btnHoanTat, while cancel sends the form's values to WCF_updateReturnSO and locks the form when
 * it succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Reflection;
using POSClient.Class;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using System.Net;
using System.Timers;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region Integration SWM
        /// <summary>
        /// The document number sent is txtDocEntryGRSO when it is positive, otherwise txtGRPO. For
        /// example, a blank GRSO and a GRPO of 57 give inDocEntry 57. Both raw numbers also go to
        /// the procedure as parameters. Any failure along the way, whether in parsing, the service
        /// call or the response, ends in the catch, which shows a notice and writes the local log.
        /// </summary>
        private void f_TraHang_DayTichHopSWM()
        {
            try
            {
                DataTable dtContent = new Class.ServiceAll().DataParameter();
                // Blank text gives 0. Non-numeric text throws a FormatException, which is handled
                // by the catch below.
                int DocEntryReturn = (txtDocEntryGRSO.Text.Trim().Length == 0) ? 0 : Convert.ToInt32(txtDocEntryGRSO.Text);
                int DocEntryGRPO = (txtGRPO.Text.Trim().Length == 0) ? 0 : Convert.ToInt32(txtGRPO.Text);
                int inDocEntry = DocEntryReturn > 0 ? DocEntryReturn : DocEntryGRPO;
                dtContent.Rows.Add(new object[] { "@DocEntryReturn", DocEntryReturn });
                dtContent.Rows.Add(new object[] { "@DocEntryGRPO", DocEntryGRPO });
                dtContent.Rows.Add(new object[] { "@typetran", "return" });

                // The parameter table is serialized to JSON and sent with the procedure name. The
                // reply is JSON that deserializes to a DataSet with the header in table 0 and the
                // detail lines in table 1.
                string result = Class.Commond.g_Client.WCF_AIO_ToDataSet("selleno_pos_GetCreateInOther_SWM", Newtonsoft.Json.JsonConvert.SerializeObject(dtContent));

                DataSet ds = Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(result);
                // The not-found notice is shown only when the DataSet is null. A reply with fewer
                // than two tables sends nothing and shows no notice.
                if (ds != null)
                {
                    if (ds.Tables.Count > 1)
                    {
                        DataTable dtMasterHeader = ds.Tables[0];
                        DataTable dtMasterDetail = ds.Tables[1];
                        if (ds != null)
                        {
                            Commond.CreateInOtherDto inOtherDto = new Commond.CreateInOtherDto();
                            #region MyRegion
                            if (dtMasterHeader.Rows.Count > 0)
                            {
                                // Each header row writes the same fields, so with several rows the
                                // last one wins. DocEntry and DocEntrySO come from the form, not
                                // from the row.
                                foreach (DataRow rows in dtMasterHeader.Rows)
                                {
                                    inOtherDto.DocEntry = inDocEntry;
                                    inOtherDto.DocEntrySO = Convert.ToInt32(g_DocEntry);
                                    inOtherDto.DocType = Convert.ToString(rows["docType"]);
                                    inOtherDto.U_Status = Convert.ToString(rows["U_Status"]);
                                    inOtherDto.U_ShpCod = Convert.ToString(rows["u_ShpCod"]);
                                    inOtherDto.Seller = Convert.ToString(rows["seller"]);
                                    inOtherDto.sellername = Convert.ToString(rows["sellername"]);
                                    inOtherDto.U_ShpRec = Convert.ToString(rows["u_ShpRec"]);
                                    inOtherDto.TypeTran = Convert.ToString(rows["typeTran"]);
                                    inOtherDto.NhomKho = Convert.ToString(rows["nhomKho"]);
                                }
                            }
                            // Details are built and the request is posted only when at least one
                            // detail row exists.
                            if (dtMasterDetail.Rows.Count > 0)
                            {
                                Commond.CreateInOtherDetailDto masterDetail = new Commond.CreateInOtherDetailDto();
                                List<string> listImei = new List<string>();

                                // Dictionary lưu dictionary quantity và whstransfer
                                Dictionary<string, Commond.CreateInOtherDetailDto> dicGroupKey_Qty = new Dictionary<string, Commond.CreateInOtherDetailDto>();
                                List<Commond.CreateInOtherDetailDto> list_MasterDetail = new List<Commond.CreateInOtherDetailDto>();

                                string keygr = "";
                                string itemcode = "";
                                int stt = 0;
                                // Rows are grouped by item code plus u_WhsTo. The first row for a
                                // key builds the entry and later rows with that key add nothing.
                                // stt rises for every row, so entry numbers can skip. For example,
                                // rows A/W1, A/W1, B/W1 give A the number 0 and B the number 2.
                                foreach (DataRow rows in dtMasterDetail.Rows)
                                {
                                    itemcode = Convert.ToString(rows["itemCode"]);
                                    string whstransfer = Convert.ToString(rows["u_WhsTo"]);
                                    int qty = Convert.ToInt32(rows["quantity"]);
                                    keygr = string.Format("itemcode:{0}:whscode:{1}", itemcode, whstransfer);
                                    // The one list is reused for every row. The entry keeps
                                    // listImei.ToArray(), a copy, so clearing the list here does
                                    // not touch entries already stored.
                                    listImei.Clear();
                                    Commond.CreateInOtherDetailDto data_old;

                                    if (dicGroupKey_Qty.TryGetValue(keygr, out data_old))
                                    {
                                    }
                                    else
                                    {
                                        // Single quotes are doubled so the values stay valid
                                        // inside the DataTable.Select filter expression.
                                        DataRow[] drRows = dtMasterDetail.Select("itemCode = '" + itemcode.Replace("'", "''") + "' AND  u_WhsTo = '" + whstransfer.Replace("'", "''") + "' AND imei <> ''");
                                        if (drRows.Length > 0)
                                        {
                                            foreach (DataRow dr in drRows)
                                            {
                                                listImei.Add(dr["imei"].ToString());
                                            }
                                            // When any row for the key has an IMEI, the quantity
                                            // becomes the count of those rows. Otherwise the first
                                            // row's quantity stays. For example, A/W1 rows with
                                            // IMEIs X and Y plus one blank IMEI give qty 2 with
                                            // [X, Y].
                                            qty = listImei.Count();
                                        }
                                        dicGroupKey_Qty.Add(keygr, new Commond.CreateInOtherDetailDto(stt, itemcode, qty, whstransfer, listImei.ToArray()));
                                    }
                                    ++stt;
                                }

                                list_MasterDetail = dicGroupKey_Qty.Values.AsEnumerable().ToList();
                                inOtherDto.Details = list_MasterDetail;

                                // The post below goes to CreateInOtherLink whether or not
                                // f_GetNhapTraHangSO filled it.
                                if (string.IsNullOrEmpty(CreateInOtherLink))
                                {
                                    f_GetNhapTraHangSO();
                                }

                                Dictionary<string, string> dic_Header = new Dictionary<string, string>();
                                // The HTTP method goes into the same dictionary as the headers,
                                // under the key *apiMethod.
                                dic_Header.Add("*apiMethod", "POST");
                                dic_Header.Add("Content-Type", "application/json");
                                dic_Header.Add("Authorization", "<AUTHORIZATION_TOKEN>");
                                string paraBody = JsonConvert.SerializeObject(inOtherDto);

                                string DataResult = Class.Commond.g_Client.WCF_CallAPI(CreateInOtherLink, dic_Header, paraBody);
                                var res = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response_ID>(DataResult);
                                // The response message is shown either way, and the notice counts
                                // as success only when resultCode equals 200. A reply that
                                // deserializes to null makes res.message throw, which lands in the
                                // catch.
                                Class.UltilEffect.f_Notify("Tích hợp SWM: " + res.message, res.resultCode.Equals(200));
                            }
                            #endregion
                        }
                    }
                }
                else
                {
                    Class.UltilEffect.f_Notify("Không tìm thấy thông tin trả hàng đẩy sang SWM", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi khi đẩy dữ liệu sang SWM.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + @"()", ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion
        #region Sử lý GridControl
        /// <summary>
        /// The value "0" sets LoiNSX and any other value sets NhuCau, so exactly one of the two
        /// flags is true afterwards. The focused row handle is used directly as the list index, so
        /// the view's rows must line up with g_ListSODetail_GR.
        /// </summary>
        private void repositoryItemLookUpEdit_HuongXyLy_Inline_EditValueChanged(object sender, EventArgs e)
        {
            if (gvSODetail.FocusedRowHandle > -1)
            {
                LookUpEdit LookUp = (LookUpEdit)(sender);

                if (LookUp.EditValue.Equals("0"))
                {
                    g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LoiNSX = true;
                    g_ListSODetail_GR[gvSODetail.FocusedRowHandle].NhuCau = false;
                }
                else
                {
                    g_ListSODetail_GR[gvSODetail.FocusedRowHandle].NhuCau = true;
                    g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LoiNSX = false;
                }
            }
        }

        /// <summary>
        /// After a value is picked, criteria price is recalculated if DoiTra is already set.
        /// Otherwise focus moves to the DoiTra column, its editor opens, and Alt+Down drops its
        /// list, so the user is led through both choices.
        /// </summary>
        private void repositoryItemLookUpEdit_HuongXyLy_Inline_Closed(object sender, ClosedEventArgs e)
        {
            if (gvSODetail.FocusedRowHandle > -1)
            {
                LookUpEdit LookUp = (LookUpEdit)(sender);

                if (!LookUp.EditValue.Equals(""))
                {
                    if (!g_ListSODetail_GR[gvSODetail.FocusedRowHandle].DoiTra.Equals(""))
                    {
                        btnCriteriaPrice_Click(btnCriteriaPrice, EventArgs.Empty);
                    }
                    else
                    {
                        gvSODetail.FocusedColumn = gvSODetail.Columns["DoiTra"];
                        gvSODetail.ShowEditor();
                        SendKeys.Send("%{DOWN}");// Xử lý hiển thị mũi tên vào Combobox
                    }
                }
            }
        }


        /// <summary>
        /// The value "0" sets DoiHang and any other value sets TraHang, keeping the two flags
        /// exclusive.
        /// </summary>
        private void repositoryItemLookUpEdit_DoiTra_Inline_EditValueChanged(object sender, EventArgs e)
        {
            if (gvSODetail.FocusedRowHandle > -1)
            {
                LookUpEdit LookUp = (LookUpEdit)(sender);

                if (LookUp.EditValue.Equals("0"))
                {
                    g_ListSODetail_GR[gvSODetail.FocusedRowHandle].DoiHang = true;
                    g_ListSODetail_GR[gvSODetail.FocusedRowHandle].TraHang = false;
                }
                else
                {
                    g_ListSODetail_GR[gvSODetail.FocusedRowHandle].TraHang = true;
                    g_ListSODetail_GR[gvSODetail.FocusedRowHandle].DoiHang = false;
                }
            }
        }

        /// <summary>
        /// This mirrors the Huongxuly close handler. Without a Huongxuly value it only shows a
        /// notice and does not move focus.
        /// </summary>
        private void repositoryItemLookUpEdit_DoiTra_Inline_Closed(object sender, ClosedEventArgs e)
        {
            if (gvSODetail.FocusedRowHandle > -1)
            {
                LookUpEdit LookUp = (LookUpEdit)(sender);

                if (!LookUp.EditValue.Equals(""))
                {
                    if (!g_ListSODetail_GR[gvSODetail.FocusedRowHandle].Huongxuly.Equals(""))
                    {
                        btnCriteriaPrice_Click(btnCriteriaPrice, EventArgs.Empty);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Vui lòng chọn hướng xử lý", false);
                    }
                }
            }
        }

        /// <summary>
        /// Any button of the editor triggers the same criteria price recalculation used by the
        /// lookup close handlers.
        /// </summary>
        private void repositoryItemButtonEdit_TieuChi_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (gvSODetail.FocusedRowHandle > -1)
            {
                btnCriteriaPrice_Click(btnCriteriaPrice, EventArgs.Empty);
            }
        }
        #endregion

        /// <summary>
        /// Each of the three link labels calls f_ShowPriceDetails with its own selector: 1, 2 or 3.
        /// </summary>
        private void lblTongTienDaThu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            f_ShowPriceDetails(1);
        }

        private void lblTongTienCoTheChi_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            f_ShowPriceDetails(2);
        }

        private void lblPhiThuHang_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            f_ShowPriceDetails(3);
        }
        private void gvSONew_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles, such as group rows, are skipped, and the handle indexes
            // g_lstSODetail_New directly. Promotion lines get a silver background.
            if (e.RowHandle >= 0 && g_lstSODetail_New.Count > 0)
            {
                if (g_lstSODetail_New[e.RowHandle].IsPromotion)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Silver;
                }
            }
        }

        private void repositoryItemLookUpEdit_HuongXyLy_Inline_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
        }

        private void repositoryItemLookUpEdit_DoiTra_Inline_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
        }

        /// <summary>
        /// Commas are stripped before parsing, so "1,500,000" becomes 1500000, and text that does
        /// not parse becomes 0. Values below -10,000,000 are reset to 0 with a notice, while
        /// -10,000,000 itself is kept. The value is written back in N0 format, totals are
        /// recalculated and btnHoanTat is disabled.
        /// </summary>
        private void repositoryItemTextEdit_DiscountInShop_Inline_Leave(object sender, EventArgs e)
        {
            if (gvSONew.FocusedRowHandle > -1)
            {
                double disCount = 0;
                string moneyDiscount = ((TextEdit)sender).Text.Replace(",", "");
                disCount = double.TryParse(moneyDiscount, out disCount) ? disCount : 0;
                g_lstSODetail_New[gvSONew.FocusedRowHandle].DiscountInShop = disCount;

                if (disCount < -10000000D)
                {
                    UltilEffect.f_Notify("Không thể nhập giảm giá âm quá 10 triệu đồng", false);
                    disCount = 0;
                }

                ((TextEdit)sender).Text = disCount.ToString("N0");

                g_lstSODetail_New[gvSONew.FocusedRowHandle].DiscountInShop = disCount;
                f_Calc_TotalPrice();

                btnHoanTat.Enabled = false;
            }
        }

        /// <summary>
        /// The remark is written on every edit and the data source is refreshed so the grid shows
        /// it. Completion is disabled after each change.
        /// </summary>
        private void repositoryItemTextEdit_Remark_Inline_EditValueChanged(object sender, EventArgs e)
        {
            if (gvSONew.FocusedRowHandle > -1)
            {
                g_lstSODetail_New[gvSONew.FocusedRowHandle].Remark = ((TextEdit)sender).Text;
                gcSONew.RefreshDataSource();
                btnHoanTat.Enabled = false;
            }
        }

        /// <summary>
        /// Text is replaced only for checked rows, and only when a checked criterion has code 214
        /// or 3492. An empty value shows a prompt. "0" and any other value map to the same two
        /// choices that the lookup handlers turn into flags. All other cases keep the default text.
        /// </summary>
        private void gvSODetail_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (g_ListSODetail_GR[e.RowHandle].Check)
                {
                    if (g_ListCriteriaPrice.Any(x => x.Check && (x.CriteriaCode.Equals("214") || x.CriteriaCode.Equals("3492"))))
                    {
                        if (e.Column.FieldName == "Huongxuly")
                        {
                            if (g_ListSODetail_GR[e.RowHandle].Huongxuly.Equals(""))
                            {
                                e.DisplayText = "(Vui lòng chọn)";
                            }
                            else
                            {
                                e.DisplayText = g_ListSODetail_GR[e.RowHandle].Huongxuly.Equals("0") ? "Lỗi NSX" : "Nhu cầu";
                            }
                        }
                        else if (e.Column.FieldName == "DoiTra")
                        {
                            if (g_ListSODetail_GR[e.RowHandle].DoiTra.Equals(""))
                            {
                                e.DisplayText = "(Vui lòng chọn)";
                            }
                            else
                            {
                                e.DisplayText = g_ListSODetail_GR[e.RowHandle].DoiTra.Equals("0") ? "Đổi hàng" : "Trả hàng";
                            }
                        }
                    }
                }
            }
        }

        private void btnInLai_Click(object sender, EventArgs e)
        {
            f_Print();
        }

        /// <summary>
        /// The document type sent is "3" when GRSO is positive, otherwise "4" with the GRPO number.
        /// Result "1" in the first row means success. Code (1) in the failure notice marks any
        /// other result, and code (2) marks a null or empty table.
        /// </summary>
        private void btnHuy_Click(object sender, EventArgs e)
        {
            try
            {
                double docEntry = 0;
                string tran_type = "";

                // Empty or non-numeric GRSO text makes double.Parse throw, so the GRPO branch runs
                // only when GRSO parses to zero or less.
                if (double.Parse(this.txtDocEntryGRSO.Text) > 0)
                {
                    docEntry = double.Parse(this.txtDocEntryGRSO.Text);
                    tran_type = "3";
                }
                else
                {
                    docEntry = double.Parse(this.txtGRPO.Text);
                    tran_type = "4";
                }

                // The return date is rebuilt as dd/MM/yyyy plus time and parsed in that same
                // format, whatever the culture. If that parse fails, the current time is sent instead.
                System.Data.DataTable _dt = Commond.g_Client.WCF_updateReturnSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, docEntry, tran_type, "N", this.txtToShopCode.Text, this.txtRemark.Text, DataUserLogin.s_Username, Commond.f_GetKeyNum(this.txtToShopCode.Text), 0, this.txtWarrantyNum.Text, DateTime.TryParseExact(this.dtpReturnDate.Value.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + " " + this.dtpReturnDate.Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date : System.DateTime.Now, double.Parse(this.txtTotalPriceCanPayment.Text), this.txtNuBill.Text, this.txtSymbolBill.Text, 0, this.g_InvType, Class.Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode), double.Parse(this.txtPhiVC.Text), this.g_list_VC, this.g_TienThu, this.g_TienChi, double.Parse(this.txtSOPrice.Text), double.Parse(this.txtTongTienDaTraFFriend.Text), double.Parse(this.txtCriteriaPrice.Text), double.Parse(this.txtFxu.Text), double.Parse(this.txtPhi_BHDV.Text), double.Parse(this.txtTotalPrice.Text), double.Parse(this.txtTienNoCuoc.Text), int.Parse(this.g_Typecheck), g_pick, this.chkContractChecked.Checked ? "Y" : "N", "0", g_DocEntry_New, g_TienLineKoTra, g_TienLineDaTra, g_Is_XDCH);
                if (_dt != null && _dt.Rows.Count > 0)
                {
                    if (_dt.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // On success the status becomes C, save, complete and reprint are disabled
                        // and cancel is hidden, so the document cannot be acted on again from this
                        // form.
                        g_Status = "C";

                        btnLuu.Enabled = false;
                        btnHoanTat.Enabled = false;
                        btnInLai.Enabled = false;
                        btnHuy.Visible = false;

                        txtStatus.Text = Commond.f_ReturnSO_Status("C");

                        // The success notice appears only when g_Is_XDCH is "N".
                        if (g_Is_XDCH.Equals("N"))
                            UltilEffect.f_Notify("Hủy chứng từ thành công", true);


                        // When g_isAutocard is "11", a mail call follows with the SO, GRSO and
                        // GRPO numbers. Each blank field is sent as 0.
                        if (g_isAutocard.Equals("11"))
                        {
                            SenDo sen = new SenDo();
                            sen.f_GuiMailDonTTSenDo(1,
                                this.g_DocEntry.Length == 0 ? 0 : Convert.ToInt32(this.g_DocEntry),
                                this.txtDocEntryGRSO.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(this.txtDocEntryGRSO.Text),
                                this.txtGRPO.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(this.txtGRPO.Text)
                            );
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Hủy chứng từ không thành công, vui lòng liên hệ Support để kiểm tra. (1)", false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Hủy chứng từ không thành công, vui lòng liên hệ Support để kiểm tra. (2)", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hệ thống không thể hủy chứng từ", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + @"()", ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        //Xư lý sự kiện hiển thị thông báo khi click vào Hướng xử lý hoặc Đổi/trả khi Status =='O'
        private void gvSODetail_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // A notice is shown only when one of these two columns gets focus while column editing
            // is switched off.
            if (e.FocusedColumn.FieldName == "Huongxuly" || e.FocusedColumn.FieldName == "DoiTra")
            {
                if (!e.FocusedColumn.OptionsColumn.AllowEdit)
                {
                    UltilEffect.f_Notify("Chứng từ đã Lưu, không được thay đổi thông tin. Nếu muốn đổi vui lòng hủy chứng từ và thao tác lại!", false);
                }
            }
        }   
        /// <summary>
        /// The checkboxes that share this handler act as a group where at most one stays checked.
        /// If A is checked and B is clicked, A is unchecked and lastChecked becomes B. Clicking B
        /// again unchecks it and sets lastChecked to null.
        /// </summary>
        private void chk_Click(object sender, EventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            if (chk != lastChecked && lastChecked != null) lastChecked.Checked = false;
            lastChecked = chk.Checked ? chk : null;
        }
    }
}
