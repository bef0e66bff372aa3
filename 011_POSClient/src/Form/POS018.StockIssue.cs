/*
 * Exports stock for a transfer request when the export button on POS018 is clicked. The handler
 * first requires a line with an export note, reads the request's series, and then either opens the
 * approval form or asks the service to create an approve/cancel record. After the user confirms,
 * it validates each line's quantities and serial count. Lines exported short of their approved
 * quantity go into a DataTable, which is sent with the header fields to WCF_YCDC_Finish_Ex_Im. On
 * a non-zero result it locks the form, runs the g_TCPN follow-up, may open the import step, and
 * for two shop codes posts an import request to SWM.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using POSClient.Class;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
namespace POSClient.Form
{
    public partial class POS018 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// g_TCPN picks the follow-up after export. 1 opens the sales order form, 2 refreshes
        /// invoice fields and builds the e-invoice, and 3 takes the import document number and
        /// skips SWM.
        /// </summary>
        // Xuất kho
        private void btnXuatKho_Click(object sender, EventArgs e)
        {
            // Kiểm tra tồn tại yêu cầu cần hủy
            var ltmpCheck = g_TranferDetail.Where(i => !string.IsNullOrEmpty(i.U_DESC));
            // Export goes on only when at least one line carries a non-empty U_DESC note. With
            // none, the user is told to cancel the request instead and nothing is sent.
            if (!ltmpCheck.Any())
            {
                UltilEffect.f_Notify("Hủy YCĐC nếu không muốn xuất hàng!", false);
                return;
            }

            // Seri loại yêu cầu điều chuyển
            DataTable dtSerieYCDC = Commond.g_Client.WCF_POS_Check_HuyYCDC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(txtDocEntryTranfer.Text));
            // The Series value in the first row of this result decides below whether the POS200
            // approval form is used.
            int _seriesType = (Int32)(dtSerieYCDC).Rows[0]["Series"];

            // This flag is set when POS200 handled the approval. It tells the code after the try
            // block not to close the wait form.
            bool isApproveFormShown = false;
            #region Cập nhật + check yêu  cầu duyệt
            try
            {
                // 1. Kiểm tra tồn tại yêu cầu xuất/hủy
                #region CheckRequested
                UltilEffect.f_Show_WaitForm();
                // The check at the start already guarantees a non-null, non-empty U_DESC, so this
                // condition holds whenever execution reaches it and the approval step always runs.
                var latmpCheck = g_TranferDetail.Where(i => i.U_DESC != "");
                if (latmpCheck.Any())
                {
                    // Series 2 or 21, or exporting shop 11000, go through the POS200 approval
                    // form. Every other case asks the service directly to create the
                    // approve/cancel record.
                    if (_seriesType == 2 || _seriesType == 21 || txtShopCode.Text.Equals("11000"))
                    {
                        // frmForm tells POS200 which form opened it before the request and export
                        // doc entries are handed over.
                        POS200 frmYeuCauDuyet = new POS200();
                        frmYeuCauDuyet.frmForm = POS200.FromForm.POS018;
                        frmYeuCauDuyet.f_FormShow_FromPOS018(txtDocEntryTranfer.Text, txtDocEnTry.Text);
                        // isCheck 0 or 2 ends the export here. Any other value lets it continue to
                        // the gathering question.
                        if (frmYeuCauDuyet.isCheck == 0 || frmYeuCauDuyet.isCheck == 2) { return; } // Đồng ý - YC duyệt -> OK / // Từ chối - Hủy duyệt -> Hủy YCDC
                        isApproveFormShown = true;
                    }
                    else
                    {
                        // The constant arguments 0 and 2 are passed as given, together with both
                        // doc entries and the current user.
                        DataTable dtResult = Commond.g_Client.WCF_POS018_CreateApproveCancel_YCDC(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                         int.Parse(txtDocEntryTranfer.Text),
                                                         int.Parse(txtDocEnTry.Text),
                                                         0, 2, DataUserLogin.s_Username);
                        // Check biến trả về
                        int returnValue = (int.TryParse(dtResult.Rows[0]["result"].ToString(), out returnValue)) ? returnValue : -1;
                        string err = (!string.IsNullOrEmpty(dtResult.Rows[0]["ERR"].ToString())) ? dtResult.Rows[0]["ERR"].ToString() : "Lỗi ...";

                        // Show thông báo
                        btnSaveSO.Enabled = false; //new ==> disable button
                        OpenSum.OptionsColumn.ReadOnly = true;

                        // Results 0, -1 and -2 each notify and stop: 0 and -2 are shown as success
                        // and -1 as an error. Any other value falls through to the export.
                        if (returnValue == 0) { UltilEffect.f_Notify(err, true); UltilEffect.f_Close_WaitForm(); return; } // result == 0 => Update quantity = 0
                        if (returnValue == -1) { UltilEffect.f_Notify(err, false); UltilEffect.f_Close_WaitForm(); return; } // result == -1 => Show messages error
                        if (returnValue == -2) { UltilEffect.f_Notify(err, true); UltilEffect.f_Close_WaitForm(); return; }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the approval step disables all three action buttons and both
                // group panels before the error is shown.
                btnSaveSO.Enabled = false; //new ==> disable button
                btnXuatKho.Enabled = false; //new ==> disable button
                btnNhapKho.Enabled = false; //new ==> disable button
                GroupControl_Detail.Enabled = false; //new ==> disable data
                GroupControl_Header.Enabled = false; //new ==> disable data

                UltilEffect.f_Notify("Lỗi Kiểm tra Yêu cầu Duyệt!", false);
                // The local log entry names the form and this method together with the exception
                // message.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message); // Ghi log local
                UltilEffect.f_Close_WaitForm();
                return;
            }
            // When the approval form was shown the wait form is left as it is. Otherwise it is
            // closed before the confirmation dialog.
            if (!isApproveFormShown)
                UltilEffect.f_Close_WaitForm();
            #endregion CheckRequested
            #endregion Cập nhật + check yêu  cầu duyệt

            // Những ô xuất > 0 => Load Gom hàng
            var lst = g_CGDetail.Where(i => i.Area != ""); // k bắt check Qty
            string strMes = "";

            #region Gom hàng
            // 2. Kiểm tra Gom hàng
            if (!lst.Any()) // k có gom hàng 
            {
                strMes = "Thông tin gom hàng vẫn chưa được lựa chọn.\nBạn có muốn tiếp tục xuất kho?";
            }
            else // có gom hàng
            {
                strMes = "Bạn muốn xuất kho?";
            }

            // Có hiển thị câu hỏi
            if (ModDialog.ShowCustomizeDialog(strMes, "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                try
                {
                    // Every return inside this try still passes through the finally block, so the
                    // wait form also closes on validation failures.
                    UltilEffect.f_Show_WaitForm();
                    // These checks run whether or not any serial has been entered.
                    if (g_Serial_Detail != null)
                    {
                        foreach (DTO_TranferDetail item in g_TranferDetail)
                        {
                            if (item.ManSerNum == "Y")
                            {
                                // For serial-managed items, the number of entered serials must
                                // equal the total OpenSum of all lines with that item code. For
                                // example, two lines of one item with OpenSum 2 and 1 need exactly
                                // 3 serials.
                                var countSum = g_Serial_Detail.Where(p => p.ItemCode_2 == item.ItemCode).Count();
                                var countOpenSum = g_TranferDetail.Where(p => p.ItemCode == item.ItemCode).Sum(x => x.OpenSum).ToString() != "" ? int.Parse(g_TranferDetail.Where(p => p.ItemCode == item.ItemCode).Sum(x => x.OpenSum).ToString()) : 0;
                                if (countOpenSum != countSum)
                                {
                                    UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + " nhập không đủ số imei để xuất!", false);
                                    return;
                                }
                            }
                            // Each line needs OpenQty above 0 and OpenSum from 0 to OpenQty, and a
                            // shortfall needs a note. With OpenQty 5, OpenSum 3 and an empty
                            // U_DESC the line is rejected, and OpenSum 6 is rejected too. The
                            // first failing line stops the whole export.
                            if (item.OpenQty <= 0)
                            {
                                UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + " số lượng duyệt phải lớn hơn 0!", false);
                                return;
                            }
                            if (item.OpenSum < 0)
                            {
                                UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + " số lượng xuất không được nhập số âm!", false);
                                return;
                            }
                            else
                            {
                                if (item.OpenSum < item.OpenQty && item.U_DESC == "")
                                {
                                    UltilEffect.f_Notify("Nhập lý do xuất ít hơn số lượng YC: " + item.ItemCode + "!", false);
                                    return;
                                }
                                else
                                {
                                    if (item.OpenSum > item.OpenQty)
                                    {
                                        UltilEffect.f_Notify("Số lượng Xuất không được vượt quá số lượng duyệt", false);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    // Rows.Add below fills these columns by position, so its values must keep this
                    // column order.
                    DataTable Table = new DataTable("Table_YCDC");
                    Table.Columns.Add("DocEntry", typeof(Int32));
                    Table.Columns.Add("ItemCode", typeof(string));
                    Table.Columns.Add("ItemName", typeof(string));
                    Table.Columns.Add("Quantity", typeof(Int32));
                    Table.Columns.Add("OpenQty", typeof(Int32));
                    Table.Columns.Add("OpenSum", typeof(Int32));
                    Table.Columns.Add("LineNum", typeof(Int32));
                    Table.Columns.Add("Shopxuat", typeof(string));
                    Table.Columns.Add("KhoXuat", typeof(string));
                    Table.Columns.Add("KhoTrungGian", typeof(string));
                    Table.Columns.Add("KhoNhan", typeof(string));
                    Table.Columns.Add("Serial", typeof(string));
                    Table.Columns.Add("Price", typeof(decimal));
                    Table.Columns.Add("U_DESC", typeof(string)); // Lý do xuất
                    Table.Columns.Add("Is_Exchange", typeof(Int32));
                    foreach (DTO_TranferDetail item in g_TranferDetail)
                    {
                        // Only lines exported short of their approved quantity are sent, so a
                        // fully exported request sends an empty table. LineNum is fixed at 1, the
                        // source shop, transit warehouse and serial are empty, and Is_Exchange is
                        // 0.
                        if (item.OpenSum < item.OpenQty)
                        {
                            Table.Rows.Add(int.Parse(txtDocEnTry.Text), item.ItemCode, item.Dscription, item.Quantity, item.OpenQty, item.OpenSum, 1
                          , "", item.WhsEx, "", item.WhsRec, "", item.Price, item.U_DESC, 0);
                        }
                    }

                    // Mode "X" marks the export side. g_TCPN, the transfer-bill flag as text and
                    // the invoice number, symbol and template travel with the header.
                    DataTable table = Commond.g_Client.WCF_YCDC_Finish_Ex_Im(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Table,
                                                                            int.Parse(txtDocEnTry.Text), int.Parse(txtDocEntryTranfer.Text), "X", DataUserLogin.s_Username, txtRemark.Text, g_TCPN, g_IsTransBill.ToString(),
                                                                            txtNuBill.Text, txtSymbolBill.Text, txtTemplateInvoiceNum.Text);
                    //Xử lý update lỗi                 
                    if (table != null && table.Rows.Count > 0)
                    {
                        // Result "0" is a refusal and leaves the form as it was. Any other value
                        // is treated as a successful export.
                        if (table.Rows[0]["Result"].ToString() == "0")
                        {
                            UltilEffect.f_Notify(table.Rows[0]["ERR"].ToString(), false);
                            return;
                        }
                        else
                        {
                            UltilEffect.f_Notify(table.Rows[0]["ERR"].ToString(), true); // Ok, được duyệt
                            if (g_TCPN == 1) // xuất và clone sang luôn nhập
                            {
                                txtSOLCNB.Text = table.Rows[0]["SO"].ToString(); //update so
                                   
                                #region update so bên gplus
                                // For g_TCPN 1 the sales order form is opened through the ribbon
                                // menu. It is then loaded with the SO number returned by the
                                // service and the request doc entry parsed as a double.
                                POS001 frmSO = new POS001();
                                frmSO.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                                UltilEffect.g_Rib.f_Choose_Menu(frmSO);
                                frmSO.f_SetForm_FromPOS007(table.Rows[0]["SO"].ToString(), "", "", double.Parse(txtDocEntryTranfer.Text), true);
                                #endregion update so bên gplus
                            }
                            // Export is allowed once, so the export and SO-save buttons are
                            // disabled and the grids made read-only, while Excel export and
                            // printing become available.
                            btnXuatKho.Enabled = false; // Do xuất kho 1 lần => Kiểm tra thông tin OpenSum nếu xuất kho đầy đủ
                            btnSaveSO.Enabled = false;
                            ddbXuatExcel.Visible = true;
                            btnIn.Visible = true;
                            
                            cboStatus.SelectedValue = "O";
                            grvSOItem.OptionsBehavior.ReadOnly = true;
                            gvSerial.OptionsBehavior.ReadOnly = true;
                            grvSOItem.OptionsBehavior.ReadOnly = true;
                            // For g_TCPN 2 the invoice number, symbol and template returned by the
                            // service replace the text boxes. BuildEInv is then called with the
                            // transfer doc entry.
                            if (g_TCPN == 2) // Tạo hóa đơn
                            {
                                // Lưu thông tin hóa đơn
                                txtNuBill.Text = table.Rows[0]["U_NuBill"].ToString();
                                txtSymbolBill.Text = table.Rows[0]["U_SyBill"].ToString();
                                txtTemplateInvoiceNum.Text = table.Rows[0]["U_MauHD"].ToString();

                                // Cập nhật số hóa đơn vào Request EInvoice
                                string xmlDataBuildInvoice = Commond.g_Client.BuildEInv(txtDocEntryTranfer.Text, 3, "0", 0);
                            }

                            // The transport-document button appears only when g_SoCTVanChuyen is
                            // 0.
                            btnTaoCTVanChuyen.Visible = g_SoCTVanChuyen == 0 ? true : false;

                            #region Nếu được phép nhập kho, nhập thẳng sau xuất luôn
                            // The first line's requesting and exporting shops decide whether
                            // import can follow at once; the list has at least one line because of
                            // the U_DESC check at the start. When they match, the form becomes an
                            // import slip, import is enabled and the status is set to C so the
                            // slip can't be saved again.
                            if (g_TranferDetail[0].U_ShpCodReq == g_TranferDetail[0].U_ShpCodEx)
                            {
                                btnNhapKho.Visible = true;
                                btnNhapKho.Enabled = true;
                                txt_TenPhieu.Text = "Phiếu Nhập";

                                // For g_TCPN 3 the form's doc entry is replaced by the import
                                // document number returned by the service.
                                if (g_TCPN == 3) // Luồng nhập có hóa đơn thì gán số phiếu nhập đã chuyển
                                    txtDocEnTry.Text = table.Rows[0]["Doc_Nhap"].ToString();

                                cboStatus.SelectedValue = "C"; // đóng k cho save sửa nhap
                            }
                            #endregion Nếu được phép nhập kho, nhập thẳng sau xuất luôn

                            #region Call Api SWM

                            // A failure while building or sending the SWM request is only
                            // reported, and the completed export stays in place.
                            try
                            {
                                // Together with the inner check, SWM is called only for shops
                                // 11000 and 11001 when g_TCPN is neither 1 nor 3.
                                if ((txtShopCode.Text.Equals("11000") == true || txtShopCode.Text.Equals("11001") == true) && g_TCPN != 3)
                                {
                                    if (g_TCPN != 1)
                                    {
                                        // These headers go to WCF_CallAPI with the serialized
                                        // request: method POST, JSON content type and the
                                        // authorization value.
                                        Dictionary<string, string> headerData = new Dictionary<string, string>();
                                        headerData.Add("*apiMethod", "POST");
                                        headerData.Add("Content-Type", "application/json");
                                        headerData.Add("Authorization", "<SWM_AUTHORIZATION_TOKEN>");

                                        List<Commond.SELLENO_SWM_CreateRequestInDetail> lstSELLENO_SWM_CreateRequestInDetails = new List<Commond.SELLENO_SWM_CreateRequestInDetail>();

                                        // i numbers the detail lines from 1 in list order. Each
                                        // line carries the serials whose ItemCode_2 matches its
                                        // item code, with OpenSum as the base quantity.
                                        int i = 1;
                                        foreach (var item in g_TranferDetail)
                                        {
                                            List<string> lstImeiSerial = new List<string>();
                                            foreach (DTO_Serial_Detail k in g_Serial_Detail)
                                            {
                                                if (k.ItemCode_2 == item.ItemCode)
                                                {
                                                    lstImeiSerial.Add(k.Serial_2);
                                                }
                                            }

                                            Commond.SELLENO_SWM_CreateRequestInDetail SELLENO_SWM_CreateRequestInDetail = new Commond.SELLENO_SWM_CreateRequestInDetail()
                                            {
                                                linenum = Int32.Parse(i.ToString()),
                                                itemCode = item.ItemCode.ToString(),
                                                baseQty = Int32.Parse(item.OpenSum.ToString()),
                                                u_WhsCod = item.WhsEx.ToString(),
                                                u_WhsTo = item.WhsRec.ToString(),
                                                uom = "",
                                                u_Desc = item.U_DESC, // ghi chú detail
                                                Remark = item.Remarks,
                                                imei = lstImeiSerial
                                            };
                                            lstSELLENO_SWM_CreateRequestInDetails.Add(SELLENO_SWM_CreateRequestInDetail);

                                            i++;
                                        }
                                        // docStatus takes the combo's display text after the
                                        // status changes above. docType "N", is_tcpn "03" and
                                        // soVanDon 0 are sent as fixed values.
                                        Commond.SELLENO_SWM_CreateRequestInRequest SELLENO_SWM_CreateRequestInRequest = new Commond.SELLENO_SWM_CreateRequestInRequest()
                                        {
                                            docEntry = Int32.Parse(txtDocEnTry.Text),
                                            u_numreq = Int32.Parse(txtDocEntryTranfer.Text),
                                            docStatus = cboStatus.Text,
                                            u_ShpRec = txtShopCodeTranfer.Text,
                                            u_ShpRecName = txtShopNameTranfer.Text,
                                            u_ShpCod = txtShopCode.Text,
                                            u_ShpCodName = txtShopName.Text,
                                            ghiChu = txtRemark.Text,
                                            soHoaDon = txtNuBill.Text,
                                            soVanDon = 0,
                                            docType = "N",
                                            is_tcpn = "03",
                                            details = lstSELLENO_SWM_CreateRequestInDetails,
                                        };

                                        // xử lý null apiSWMUrl_YCDCNhap
                                        if (string.IsNullOrEmpty(apiSWMUrl_YCDCNhap))
                                        {
                                            // The SWM import URL is fetched only when it is still
                                            // empty.
                                            f_GetLinkApiSWM_YCDCNhap();
                                        }

                                        string swmRequest = JsonConvert.SerializeObject(SELLENO_SWM_CreateRequestInRequest);
                                        var data = Commond.g_Client.WCF_CallAPI(apiSWMUrl_YCDCNhap,
                                                                                    headerData,
                                                                                    swmRequest);
                                        // The response string is deserialized and resultCode 200
                                        // counts as success. The service message is shown either
                                        // way.
                                        Commond.SELLENO_SWM_Response_ID dataAPI_CreateImport = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response_ID>(data);
                                        if (dataAPI_CreateImport.resultCode == 200)
                                        {
                                            UltilEffect.f_Notify("Tích hợp SWM: " + dataAPI_CreateImport.message, true);
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Tích hợp SWM: " + dataAPI_CreateImport.message, false);
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: Lỗi trong quá trình thực hiện " + ex.Message, false);
                            }
                            #endregion Call Api SWM
                        }
                    }
                    else
                    {
                        // A null or empty result table disables export and reports an error.
                        UltilEffect.f_Notify("Lỗi khi xuất kho!", false);
                        btnXuatKho.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Xuất kho không thành công!", false);
                    Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")"); // Ghi log local

                    // Besides the local log with the failing line, the request doc entry ("0" when
                    // the box is empty) and the exception message are sent through
                    // WCF_AIO_ToDataTable under selleno_pos_logLCNB_Catch.
                    var lstParam = new ServiceAll().DataParameter();
                    lstParam.Rows.Add("@DocEntry", txtDocEntryTranfer.Text.Length == 0 ? "0" : txtDocEntryTranfer.Text);
                    lstParam.Rows.Add("@U_Desc", ex.Message);
                    Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_logLCNB_Catch", JsonConvert.SerializeObject(lstParam));
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
            else
            {
                // Declining keeps export available. When nothing was gathered, it also switches to
                // tab 2 so gathering can be chosen first.
                btnXuatKho.Enabled = true;
                if (!lst.Any()) xtraTabControl1.SelectedTabPageIndex = 2; // đi tới tab thu hàng thanh toán
            }
            #endregion Gom hàng
        }
    }
}
