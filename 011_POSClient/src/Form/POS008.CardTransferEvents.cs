/*
 * Handles payment entry on the POS008 sales form. Tab in the card or transfer amount box adds a
 * payment line, and the grid delete buttons remove selected entries from g_ListSalePaymentInfo and
 * reload the grid through f_Search_Payment_Infomation. Leave handlers strip minus signs from typed
 * amounts. Picking a bank in cboBankCard rearranges the card controls, depending on whether
 * DataUserLogin.POSBankDevice lists a device for that bank ID. f_AddPaymentNew then either pushes
 * the sale order through a service call (ID 7) or starts a worker thread (ID 8) that POSTs to the
 * terminal's IP and reports the result to the UI thread through waitVTBPOSBank via Invoke.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Net;
using System.IO;
using POSClient.Class;
using DevExpress.XtraTreeList;
using System.Threading;
using System.Net.Sockets;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using EncryptDecryptData;

namespace POSClient.Form
{
    public partial class POS008 : DevExpress.XtraEditors.XtraForm
    {
        #region chuyển khoản
        /// <summary>
        /// Tab commits the card amount: payment type '1' is added with all three flags false, then
        /// f_Reset_Form_AfterAdd runs with the same type code, after the add has been made.
        /// </summary>
        private void txtPriceCard_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                f_Add_Payment_Infomation('1',false,false,false);
                f_Reset_Form_AfterAdd('1');
            }

            
        }

        /// <summary>
        /// Same Tab flow as the card box, using payment type '2' for the transfer amount.
        /// </summary>
        private void txtPriceTransfer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                f_Add_Payment_Infomation('2',false,false,false);
                f_Reset_Form_AfterAdd('2');
            }
        }
        #endregion
        #region Xóa thanh toán
        /// <summary>
        /// Delete button on the card grid. Rows whose CardName is in the first fixed list, or whose
        /// CtlKcode is in the second list, are refused with a warning and kept. Any other row needs
        /// a Yes confirmation before an entry is removed and the grid is reloaded.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // ToString on the cell value requires the focused row to have a CardName. The list
            // match is exact and case-sensitive, so a name that differs only by case or spacing is
            // not caught.
            string CardName = gvCard.GetRowCellValue(gvCard.FocusedRowHandle, "CardName").ToString();
            List<String> listCheckPayment = new List<String>(new string[] { "Ví MOMO","SmartPay","VN PAY","Moca | Grab" });
            if (listCheckPayment.Contains(CardName))
            {
                ModDialog.ShowCustomizeDialog("Vui lòng không xóa hình thức thanh toán. Giao dịch đã thanh toán thành công với Momo / Vnpay/ Smartpay/ Moca", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                return;
            }
            // A second guard on the row's CtlKcode catches entries filed under the listed category
            // even when their CardName is not in the list above.
            string CtlKcode = gvCard.GetRowCellValue(gvCard.FocusedRowHandle, "CtlKcode").ToString();
            List<String> listCheckPaymenthPOSBank = new List<String>(new string[] { "Ví điện tử" });
            if (listCheckPaymenthPOSBank.Contains(CtlKcode))
            {
                ModDialog.ShowCustomizeDialog("Vui lòng không xóa hình thức thanh toán. Giao dịch đã thanh toán thành công với Vnpay/ Smartpay/ Moca/ Shopeepay / Foxpay", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                return;
            }
            DialogResult choice = ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa .", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
            // Both a Yes answer and a non-empty list are required. With an empty list the dialog
            // still appears, but nothing is removed.
            if (g_ListSalePaymentInfo.Count > 0 && choice == DialogResult.Yes)
            {
                // The entry removed is chosen by its Selected flag, not by the focused row read
                // above, and only the first Selected entry goes.
                DTO_SalePaymentInfomation pmInfo = g_ListSalePaymentInfo.Where(s => s.Selected == true).First();
                g_ListSalePaymentInfo.Remove(pmInfo);
                f_Search_Payment_Infomation();
            }
        }

        /// <summary>
        /// Delete button on a second grid. It has no list guards: after confirmation the first
        /// Selected entry is removed and the grid is reloaded.
        /// </summary>
        private void repositoryItemButtonEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DialogResult choice = ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa .", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
            if (g_ListSalePaymentInfo.Count > 0 && choice == DialogResult.Yes)
            {
                DTO_SalePaymentInfomation pmInfo = g_ListSalePaymentInfo.Where(s => s.Selected == true).First();
                g_ListSalePaymentInfo.Remove(pmInfo);
                f_Search_Payment_Infomation();
            }
        }

        /// <summary>
        /// Delete button on the voucher grid. After confirmation, the first selected voucher in
        /// g_listVoucher_Promotion has Used set back to false; the break stops after one. Then
        /// every Selected payment entry is removed, not just the first.
        /// </summary>
        private void repositoryItemButtonEdit3_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DialogResult choice = ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa .", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
            if (g_ListSalePaymentInfo.Count > 0 && choice == DialogResult.Yes)
            {
                foreach (DTO_ListVoucher item in g_listVoucher_Promotion.Where(s => s.Selected == true).ToList())
                {
                    item.Used = false;
                    break;
                }
                // The Selected entries are copied into a list first, because removing from
                // g_ListSalePaymentInfo while enumerating a live Where query over it would throw.
                List<DTO_SalePaymentInfomation> SelectedItem = g_ListSalePaymentInfo.Where(s => s.Selected == true).ToList();
                foreach (DTO_SalePaymentInfomation item in SelectedItem)
                {
                    g_ListSalePaymentInfo.Remove(item);
                }
                f_Search_Payment_Infomation();
            }
        }
        #endregion
        #region Thanh toán chuyển khoản
        /// <summary>
        /// Every minus sign is stripped before parsing, so "-500" becomes 500, and text that fails
        /// to parse is left as typed. Writing back with ToString also drops any group separators
        /// the parser accepted, e.g. "1,000" becomes "1000" under a culture with comma grouping.
        /// </summary>
        private void txtPriceCard_Leave(object sender, EventArgs e)
        {
            double dblPriceCard;
            if (double.TryParse(txtPriceCard.Text.Replace("-", ""), out dblPriceCard))
            {
                txtPriceCard.Text = dblPriceCard.ToString();
            }
        }

        /// <summary>
        /// Same normalisation as the card amount box, applied to the transfer amount.
        /// </summary>
        private void txtPriceTransfer_Leave(object sender, EventArgs e)
        {
            double dblPriceTransfer;
            if (double.TryParse(txtPriceTransfer.Text.Replace("-", ""), out dblPriceTransfer))
            {
                txtPriceTransfer.Text = dblPriceTransfer.ToString();
            }
        }

        /// <summary>
        /// Leave handler for the inline voucher price editor. The value is checked against the
        /// focused row of gvVoucher.
        /// </summary>
        private void txtVoucherPriceInline_Leave(object sender, EventArgs e)
        {
            Double result = 0;
            //Kiểm tra dấu "-"
            ((DevExpress.XtraEditors.TextEdit)sender).Text = ((DevExpress.XtraEditors.TextEdit)sender).Text.Replace("-", "");
            // Text that cannot be parsed restores the row's OriginalVoucherPrice.
            if (!double.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, out result))
            {

                gvVoucher.SetRowCellValue(gvVoucher.FocusedRowHandle, "VoucherPrice", gvVoucher.GetRowCellValue(gvVoucher.FocusedRowHandle, "OriginalVoucherPrice"));
            }
            else
            {
                // Only an amount above OriginalVoucherPrice is checked further; lower or equal
                // amounts stay as typed. Example: with an original of 100000, typing 150000 enters
                // this branch.
                if (double.Parse(((DevExpress.XtraEditors.TextEdit)sender).Text) > double.Parse(gvVoucher.GetRowCellValue(gvVoucher.FocusedRowHandle, "OriginalVoucherPrice").ToString()))
                {
                    // When s_U_SH_TYPE is not "06", a voucher cannot be raised above its original
                    // value, so the cell is reset.
                    if (!DataUserLogin.s_U_SH_TYPE.Equals("06"))
                    {
                        gvVoucher.SetRowCellValue(gvVoucher.FocusedRowHandle, "VoucherPrice", gvVoucher.GetRowCellValue(gvVoucher.FocusedRowHandle, "OriginalVoucherPrice"));
                    }
                    else
                    {
                        // Otherwise the VoucherPrice of all DSCK and VOU entries already in
                        // g_ListSalePaymentInfo is summed, and the cell is reset only if that
                        // total exceeds g_TotalPriceSO. The typed value is not in the sum:
                        // existing entries of 300000 against an order of 250000 reset it, while
                        // 200000 does not.
                        double total = 0;
                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(s => s.PaymentCode == "DSCK" || s.PaymentCode == "VOU"))
                        {
                            total += item.VoucherPrice;
                        }
                        if (total > g_TotalPriceSO)
                        {
                            gvVoucher.SetRowCellValue(gvVoucher.FocusedRowHandle, "VoucherPrice", gvVoucher.GetRowCellValue(gvVoucher.FocusedRowHandle, "OriginalVoucherPrice"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the focused row of gvFxu as a payment of type '3'. The grid row handle is used
        /// directly as an index into g_List_Fxu, so the grid rows must be in the same order as that
        /// list.
        /// </summary>
        private void btn_AddFxu_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // A voucher code already present among the payment entries is ignored, so the same
            // voucher cannot be added twice.
            if (g_ListSalePaymentInfo.Any(s => s.VoucherCode == g_List_Fxu[gvFxu.FocusedRowHandle].VoucherCode))
            {
                return;
            }
            // The voucher details are staged in txtVoucherCode and the g_Voucher fields before the
            // add call, and the text box is cleared once the add and reset have run.
            txtVoucherCode.Text = g_List_Fxu[gvFxu.FocusedRowHandle].VoucherCode;
            g_VoucherName = g_List_Fxu[gvFxu.FocusedRowHandle].VoucherName;
            g_VoucherPrice = g_List_Fxu[gvFxu.FocusedRowHandle].Price;
            g_VoucherAccount = g_List_Fxu[gvFxu.FocusedRowHandle].Account;
            f_Add_Payment_Infomation('3',false,false,false);
            f_Search_Payment_Infomation();
            f_Reset_Form_AfterAdd('3');
            txtVoucherCode.Text = "";
        }
        #endregion
        #region thanh toán thẻ

        //// CBO BANKID CARD
        private void cboBankCard_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the terminals configured for the selected bank ID; SelectedValue must parse
            // as an int. With no terminal, the card number and amount fields move up and the
            // terminal controls are hidden and unchecked. With one or more, the fields move down
            // to make room, and chkNewBankPOS is shown and checked.
            IEnumerable<DTO_POSBank> listPOSBank = DataUserLogin.POSBankDevice.Where(s => s.ID == int.Parse(cboBankCard.SelectedValue.ToString()));
            if (!listPOSBank.Any())
            {
                
                this.lblCardNum.Top = 63;
                this.txtCardNum.Top = 59;
                this.lblPriceCard.Top = 63;
                this.txtPriceCard.Top = 59;
                this.chkNewBankPOS.Visible = false;
                this.lblPOSBankNo.Visible = false;
                this.cboPOSBankNo.Visible = false;
                this.chkNewBankPOS.Checked = false;
                this.btnAddCard.Visible = true;
                this.btnBIDVCancel.Visible = false;
                this.btnGetPOSbankPayment.Visible = false;
            }
            else if (listPOSBank.Any())
            {
                
                this.lblCardNum.Top = 89;
                this.txtCardNum.Top = 86;
                this.lblPriceCard.Top = 89;
                this.txtPriceCard.Top = 86;
                this.chkNewBankPOS.Visible = true;
                this.chkNewBankPOS.Checked = true;
                this.btnAddCard.Visible = true;
                this.btnBIDVCancel.Visible = false;
                this.btnGetPOSbankPayment.Visible = false;

                // Only bank ID 8 gets a device picker, bound to the matching devices by DeviceNo.
                // The picker is shown only when there are two or more devices, but the first
                // device is still selected when there is just one, so f_AddPaymentNew can read its
                // number.
                if (cboBankCard.SelectedValue.ToString().Equals("8"))
                {
                    this.lblPOSBankNo.Visible = true;
                    this.cboPOSBankNo.Visible = true;

                    cboPOSBankNo.DataSource = listPOSBank.ToList();
                    cboPOSBankNo.DisplayMember = "DeviceNo";
                    cboPOSBankNo.ValueMember = "DeviceNo";

                    cboPOSBankNo.SelectedIndex = 0;

                    this.cboPOSBankNo.Visible = listPOSBank.Count() == 1 ? false : true;
                    this.lblPOSBankNo.Visible = listPOSBank.Count() == 1 ? false : true;
                }
            }
            
        }

        /// <summary>
        /// Starts a card payment for the given bank ID once f_Validate_Add_SalePayment_POSBank
        /// passes. IDs other than 7 and 8 match no case and do nothing.
        /// </summary>
        private void f_AddPaymentNew(string strPOSBankID)
        {
            if (!f_Validate_Add_SalePayment_POSBank())
            {
                return;
            }

            // strPOSBankID must be numeric, because int.Parse throws otherwise.
            int intPOSBankID = int.Parse(strPOSBankID);
            switch (intPOSBankID)
            {
                // VTB BANK KHÔNG TÍCH HỢP TÍCH HỢP TỰ ĐỘNG
                case 7:
                    // For ID 7 the sale order and amount are sent through the service and the card
                    // inputs are locked. The cancel and fetch-result buttons are then shown to
                    // carry the flow on. Nothing happens when no device with ID 7 is configured.
                    IEnumerable<DTO_POSBank> listPOSBank = DataUserLogin.POSBankDevice.Where(s => s.ID == 7);
                    if (listPOSBank.Any())
                    {

                        Commond.g_Client.WCF_POS_POSBank_InsertSaleOrder2Push(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, strTransationType,
                                            strSaleOrderCode, double.Parse(txtPriceCard.Text));
                        //Bật nút đồng ý và disable txtmonney

                        this.btnFinishCard.Enabled = false;
                        this.btnAddCard.Visible = false;
                        this.txtPriceCard.Enabled = false;
                        this.chkNewBankPOS.Enabled = false;
                        this.cboBankCard.Enabled = false;

                        this.btnBIDVCancel.Visible = true;
                        this.btnGetPOSbankPayment.Visible = true;
                        this.btnGetPOSbankPayment.BringToFront();
                    }
                    break;

                // VTB BANK TÍCH HỢP TỰ ĐỘNG
                case 8:

                    // KIỂM TRA CÓ ĐỊNH NGHĨA THIẾT BỊ MÁY CÀ THẺ CÓ PAYMENTID = MÁY CÀ THẺ VTB
                    int intDeviceNoOUT = 0;
                    if (cboPOSBankNo.SelectedValue != null)
                    {
                        // A missing or non-numeric selection leaves device number 0, which then
                        // matches only a device configured with DeviceNo 0.
                        intDeviceNoOUT = int.TryParse(cboPOSBankNo.SelectedValue.ToString(), out intDeviceNoOUT) ? intDeviceNoOUT : 0;
                    }
                    IEnumerable<DTO_POSBank> listPOSBankv2 = DataUserLogin.POSBankDevice.Where(s => s.ID == 8 && s.DeviceNo == intDeviceNoOUT);
                    if (listPOSBankv2.Any())
                    {
                        // Versions "1" and "2" start the same request; any other version starts
                        // nothing and shows no message.
                        if (listPOSBankv2.ToList().FirstOrDefault().Version.Equals("1"))
                        {
                            //URL: rqt=SO docentry | {p} mã nhân viên POS & cmd=sale|{số tiền}
                            string strVTBPOSBankIP = listPOSBankv2.ToList().FirstOrDefault().IP;
                            // Commas and dots are removed so the amount is sent as plain digits,
                            // e.g. "1,500,000" becomes "1500000".
                            string strPriceCard = txtPriceCard.Text.Replace(",", "").Replace(".", "");
                            // The HTTP call runs on its own thread, so the form is not blocked
                            // while the terminal waits for the card.
                            this.threadVTBClient = new Thread(delegate ()
                            {
                                this.threadVTBHTTPSendRequest(intPOSBankID, strVTBPOSBankIP, strPriceCard);
                            }); this.threadVTBClient.Start();
                        }
                        if (listPOSBankv2.ToList().FirstOrDefault().Version.Equals("2"))
                        {
                            string strVTBPOSBankIP = listPOSBankv2.ToList().FirstOrDefault().IP;
                            string strPriceCard = txtPriceCard.Text.Replace(",", "").Replace(".", "");
                            this.threadVTBClient = new Thread(delegate ()
                            {
                                this.threadVTBHTTPSendRequest(intPOSBankID, strVTBPOSBankIP, strPriceCard);
                            }); this.threadVTBClient.Start();
                        }
                    }
                    else
                    {
                        // Shown when no device with ID 8 has the chosen device number.
                        ModDialog.ShowCustomizeDialog("Shop chưa tích hợp hoặc định nghĩa sử dụng máy cà thẻ VTB tự động.");
                    }
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Runs on the worker thread started by f_AddPaymentNew. It builds the terminal URL, blocks
        /// on the response, deserializes the JSON into responseJSONVTB, and passes an outcome code
        /// to waitVTBPOSBank on the UI thread. Code 2 is sent when status is DONE and transStatus
        /// is APPROVE. Code 3 is sent for other DONE results, CANCELED, a non-OK status, or an
        /// exception after the request is built.
        /// </summary>
        private void threadVTBHTTPSendRequest(int intPOSBankID, string strIP, string strPriceCard)
        {
            HttpWebRequest request = null;
            string strHTTPRequestString = "";
            //// STEP 1: SEND REQUEST
            try
            {
                strHTTPRequestString += "http://";// SOCKET PROTOCOL
                strHTTPRequestString += strIP;// IP ADDRESS
                strHTTPRequestString += "/ecr?rqt=SO: ";// LOẠI YÊU CẦU (SO VỚI SAP LÀ MÃ BILL, LẤY THÔNG TIN DOCENTRY 
                // With g_DocEntry_ForVoucher 123, username u1 and amount 1500000, the URL ends
                // with /ecr?rqt=SO: 123|u1&cmd=sale|1500000.
                strHTTPRequestString += g_DocEntry_ForVoucher.ToString();// MÃ GIAO DỊCH HÓA ĐƠN
                strHTTPRequestString += "|" + DataUserLogin.s_Username;
                //vtb info
                strHTTPRequestString += "&cmd=sale|";// KIỂU GIAO DỊCH
                strHTTPRequestString += strPriceCard; // SỐ TIỀN
                // WebRequest.Create throws on a malformed URL, such as an empty or invalid IP, and
                // that case lands in the catch below.
                request = (HttpWebRequest)WebRequest.Create(strHTTPRequestString); //VTB POSBank Socket POST Message
                request.Method = "POST";
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Lỗi kết nối đến máy POS. Xin hãy kiểm tra địa chỉ IP máy POS ngân hàng.\n\r" +
                                                "IP máy POS ngân hàng đang được cài đặt là: " + strIP + "\n\r" +
                                                "Anh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất).\n\r" +
                                                "Anh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng.", "Thông báo", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // A failure while building the request returns here, before code 1 is sent and
                // before any outcome code.
                return;
            }

            //// STEP 2: RECEIVE RESULT JSON
            //// ĐÓNG MÀN HÌNH WAITING DIALOG
            this.Invoke(this.waitVTBPOSBank, null, 1, intPOSBankID);
            try
            {
                // GetResponse blocks this worker thread until the terminal answers. Connection
                // failures and WebExceptions are handled by the outer catch.
                using (HttpWebResponse reponse = (HttpWebResponse)request.GetResponse())
                using (StreamReader sr = new StreamReader(reponse.GetResponseStream()))
                {
                    //// RESPONSE VIA HTTP
                    System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                    string strData = sr.ReadToEnd();
                    if (reponse.StatusCode == HttpStatusCode.OK)
                    {
                        // Parse JSON
                        responseJSONVTB = js.Deserialize<DTO_POSViettinBankResponse>(strData);
                        // A status other than DONE or CANCELED sends no outcome code.
                        if (responseJSONVTB.status.Equals("DONE"))
                        {
                            if (responseJSONVTB.transInfo.transStatus.Equals("APPROVE"))
                            {
                                // HIỂN THỊ ĐÃ ĐỒNG Ý
                                this.Invoke(this.waitVTBPOSBank, responseJSONVTB, 2, intPOSBankID);
                            }
                            else
                            {
                                this.Invoke(this.waitVTBPOSBank, responseJSONVTB, 3, intPOSBankID);
                            }
                        }
                        else if (responseJSONVTB.status.Equals("CANCELED"))
                        {
                            /// TRƯỜNG HOP HỦY
                            // HIỂN THỊ ĐÃ HỦY
                            this.Invoke(this.waitVTBPOSBank, responseJSONVTB, 3, intPOSBankID);
                        }
                    }
                    else
                    {
                        ModDialog.ShowCustomizeDialog("Thực hiện giao dịch cà thẻ Viettin Bank thất bại.\n\rMã lỗi thiết bị: " + reponse.StatusCode + "\n\rXin hãy thử lại 1 ~ 2 lần, cách nhau 1 phút / lần.", "Thông báo", iMessageButton.OK, iMessageType.Error);
                        // ĐÁNH DẤU BỊ HỦY GIAO DỊCH
                        this.Invoke(this.waitVTBPOSBank, null, 3, intPOSBankID);
                    }
                    // f_VTBPOSBankCloseConnect receives the response and reader before the using
                    // blocks dispose them.
                    f_VTBPOSBankCloseConnect(reponse, sr);
                }

            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Lỗi kết nối đến máy POS. Xin hãy kiểm tra địa chỉ IP máy POS ngân hàng.\n\r" +
                                                "IP máy POS ngân hàng đang được cài đặt là: " + strIP + "\n\r" +
                                                "Anh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất).\n\r" +
                                                "Anh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng.\n\r" +
                                                "Lỗi vẫn tiếp tục xảy ra, xin hãy chép file \"Log.txt\" ở thư mục cài đặt POS gửi cho Support.", "Thông báo", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // Any failure after the request is built is reported as outcome 3, the same code
                // used for declined and cancelled results.
                this.Invoke(this.waitVTBPOSBank, null, 3, intPOSBankID);
            }
        }
        
    }
}
