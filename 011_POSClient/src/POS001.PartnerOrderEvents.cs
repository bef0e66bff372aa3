/*
 * Event handlers of the POS001 order form for partner and online-channel orders. They open an
 * order's detail link in a browser picked from the registry, mark an order's goods as arrived,
 * push an order to an installment flow and close the form, and copy an order into a second POS001
 * instance. They also check a certificate code, open the deposit-refund dialog with a computed
 * fee, and fetch and print software keys. Most handlers call the shared client Commond.g_Client,
 * either through a named WCF_ method or through WCF_AIO_ToDataTable, which takes a
 * stored-procedure name and a JSON-serialized name/value table and returns a JSON table. Each
 * reads the first row's "Result" column, reports through UltilEffect.f_Notify, and logs exceptions
 * with Utils.Write_Local_Log. The handlers share form state such as g_DocEntry, g_Type_ReturnSO,
 * g_CusPhone and the text boxes, and several of them toggle btnPrintSO, btnSaveSO or btnCancelSO.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Mail;
using System.Net.Mime;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using POSClient.Report;
using System.Linq;
using Microsoft.Win32;
using Newtonsoft.Json;


namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the address held in linkFadoDetails.Tag in a browser chosen from the client names
        /// listed under the Start Menu Internet registry key; the first matching name in the chain
        /// wins, and the last branch is the fallback.
        /// </summary>
        private void linkFadoDetails_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The WOW6432Node view is read first; the plain path is opened only when that key is
            // absent.
            RegistryKey RegKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\Clients\StartMenuInternet");
            if (RegKey == null)
                RegKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Clients\StartMenuInternet");
            // Subkey names are copied out before the key is closed, because the browser choice
            // below needs only this list.
            var fc = RegKey.GetSubKeyNames();
            RegKey.Close();
            // Equals is an exact, case-sensitive match, so a client registered under any other
            // spelling falls through to the next branch.
            if (fc.Any(x => x.Equals("Google Chrome")))
            {


                var process = new System.Diagnostics.Process();
                process.StartInfo.FileName = "chrome.exe";
                // Only spaces are escaped, so "a b" is passed as "a%20b" and every other character
                // goes through unchanged; Tag must already be set when the link is clicked.
                process.StartInfo.Arguments = linkFadoDetails.Tag.ToString().Replace(" ", "%20");
                process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                process.Start();
            }
            else
            {
                // Reached only when the first name is absent; it uses the same exact-match rule
                // with a different registry name.
                if (fc.Any(x => x.Equals("Firefox.exe")))
                {


                    var process = new System.Diagnostics.Process();
                    process.StartInfo.FileName = "firefox.exe";
                    process.StartInfo.Arguments = linkFadoDetails.Tag.ToString().Replace(" ", "%20");
                    process.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                    process.Start();
                }
                else
                {
                    // Used when neither name is listed; the two-argument Process.Start shorthand
                    // gets the same escaped address.
                    System.Diagnostics.Process.Start("IExplore.exe", linkFadoDetails.Tag.ToString().Replace(" ", "%20"));
                }
            }
        }

        /// <summary>
        /// Sends the online order number from txtEcomSONum with status "1" and the current user; on
        /// success the form moves to a goods-arrived state in which saving is allowed and
        /// cancelling is not.
        /// </summary>
        private void btnFadoUpdateStatus_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable tbl = Commond.g_Client.WCF_Fado_Update_status(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtEcomSONum.Text, DataUserLogin.s_Username,"1");
                // A null table, an empty table or any Result other than "1" leaves all buttons as
                // they were, with no message.
                if (tbl != null)
                {
                    if (tbl.Rows.Count > 0)
                    {
                        if (tbl.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // The status button is disabled after one success, so the same update
                            // cannot be sent twice from this form.
                            btnFadoUpdateStatus.Enabled = false;
                            btnFadoUpdateStatus.Text = "Hàng đã về";
                            btnSaveSO.Enabled = true;
                            btnCancelSO.Enabled = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The notification is the same fixed text for every exception; the exception
                // details go only to the local log.
                UltilEffect.f_Notify("Lỗi load ký hiệu hóa đơn mặc định", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                return;
            }
        }

        #region Action
        /// <summary>
        /// Ticking this box disables printing; nothing in this handler turns it back on.
        /// </summary>
        private void chkProjectSO_Click(object sender, EventArgs e)
        {
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// Opens POS341 modally with the SO number, customer code and name, and the order type as
        /// the selected combo index in text form, e.g. the third item gives "2" and no selection
        /// gives "-1".
        /// </summary>
        private void mnUpdateSendo_ItemClick(object sender, ItemClickEventArgs e)
        {
            Form.POS341 frm = new Form.POS341();
            frm.sohoadon = txtSONum.Text;
            frm.makh = txtCardCode.Text;
            frm.loaidonhang = cboSOType.SelectedIndex.ToString();
            frm.tenkh = txtCardName.Text;
            frm.ShowDialog();
        }

        /// <summary>
        /// Like chkProjectSO_Click, a click here only disables printing.
        /// </summary>
        private void chkTraGopWebSS_Click(object sender, EventArgs e)
        {
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// Pushes the saved order to an installment-registration flow after the user confirms, then
        /// closes the form when the service accepts it.
        /// </summary>
        private void bar_DaySOMirae_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                int DocEntry = 0;
                // A blank number or "0" means the order has not been saved yet, so nothing is
                // sent.
                if (txtSONum.Text.Trim() == "" || txtSONum.Text.Trim() == "0") {
                    UltilEffect.f_Notify("Chưa có số đơn hàng", false);
                    return;
                }
                // Non-numeric text makes Convert.ToInt32 throw, which lands in the catch below and
                // is logged.
                DocEntry = Convert.ToInt32(txtSONum.Text.Trim());
                if (ModDialog.ShowCustomizeDialog("Đơn hàng sẽ bị đóng băng không được thao tác cho đến khi đăng ký hợp đồng trả góp Mirae thàng công hoặc KH bị từ chối mua trả góp.\nĐơn hàng sẽ tự động tắt khi bạn bấm hoàn tất!\nBạn đồng ý đẩy đơn hàng sang MPOS để đăng ký trả góp không?", "Thông báo", Form.iMessageButton.YesNo, Form.iMessageType.Question) == DialogResult.Yes)
                {
                    // The order entry goes out with the fixed code "02" and the user name.
                    DataTable tbl = Commond.g_Client.WCF_Insert_SSD_Mirae(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry, "02", DataUserLogin.s_Username);
                    if (tbl.Rows.Count > 0)
                    {
                        // The service's Msg is shown as success or failure according to whether
                        // Result is "1".
                        bool MessageResult = tbl.Rows[0]["Result"].ToString().Equals("1");
                        UltilEffect.f_Notify(tbl.Rows[0]["Msg"].ToString(), MessageResult);
                        if (MessageResult)
                        {
                            if (!string.IsNullOrEmpty(txtSONum.Text))
                            {
                                // On success the lock-screen service is called with this order
                                // number, 0, "1" and "D" before the form goes away; unlike the
                                // other calls this one uses s_ConnectionString.
                                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "1", Int32.Parse(txtSONum.Text), "D");
                            }
                            // return stops the handler right after the form is disposed and
                            // closed, so no later code touches its controls.
                            Dispose();
                            Close();
                            return;
                        }
                    }
                    else
                    {
                        // An empty result table is reported as a failure that needs support.
                        UltilEffect.f_Notify("Không thực hiện được thao tác, vui lòng liên hệ support", false);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                UltilEffect.f_Notify("Lỗi đẩy SO Mirae, vui lòng liên hệ support", false);
            }


        }
        /// <summary>
        /// Opens the focused detail row's U_Locator through the shell when it is not empty.
        /// </summary>
        private void repositoryItemHyperLinkEdit_FadoImg_Inline_Click(object sender, EventArgs e)
        {
            // The focused row handle is used directly as an index into g_ListSODetail, so this
            // relies on grid row handles matching list positions.
            if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].U_Locator))
            {
                // The single-string Process.Start hands the value to the shell, which opens it
                // with its registered handler, e.g. an address in the default browser.
                System.Diagnostics.Process.Start(g_ListSODetail[gvSODetail.FocusedRowHandle].U_Locator);
            }
        }

        /// <summary>
        /// Copies the current order into a new order and opens it in a second POS001 instance; only
        /// orders whose g_LangCode is "4", "7" or "8" are accepted.
        /// </summary>
        private void mnSendoXuatHCty_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (g_LangCode.Equals("4") || g_LangCode.Equals("7") || g_LangCode.Equals("8"))
            {
                try
                {
                    DataTable tbl = Commond.g_Client.WCF_Sendo_Copy(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, DataUserLogin.s_Username);

                    if (tbl != null && tbl.Rows.Count > 0)
                    {
                        // A DocEntry of "0" or empty means the copy was refused, and ERR carries
                        // the reason.
                        if (tbl.Rows[0]["DocEntry"].ToString().Equals("0") || tbl.Rows[0]["DocEntry"].ToString().Equals(""))
                        {
                            UltilEffect.f_Notify(tbl.Rows[0]["ERR"].ToString(), false);
                        }
                        else
                        {
                            double DocEntry = 0;
                            // The new entry must parse as a number above zero; other values fall
                            // through with no message.
                            if (double.TryParse(tbl.Rows[0]["DocEntry"].ToString(), out DocEntry) && DocEntry > 0)
                            {
                                // The message joins the service's ERR text with the new SO number,
                                // e.g. "... , số SO mới : 1234".
                                UltilEffect.f_Notify(tbl.Rows[0]["ERR"].ToString() + ", số SO mới : " + tbl.Rows[0]["DocEntry"].ToString(), true);

                                // The current form reloads its own order from the server before
                                // the copy is opened.
                                f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);



                                // The new instance is set up with the login shop code and name and
                                // registered with the ribbon through f_Choose_Menu before the
                                // copied order is loaded into it.
                                POS001 frmPOS001 = new POS001();
                                frmPOS001.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
                                UltilEffect.g_Rib.f_Choose_Menu(frmPOS001);

                                frmPOS001.f_SetForm_FromPOS007(tbl.Rows[0]["DocEntry"].ToString(), txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);
                                // The current form reloads its own order a second time, after the
                                // new form has been shown.
                                f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);
                            }
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Thao tác không thành công, vui lòng thử lại.", false);
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Có lỗi xảy ra, vui lòng thử lại.", false);
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                }
            }
            else
            {
                UltilEffect.f_Notify("Đơn hàng này không phải Sendo", false);
            }
        }

        /// <summary>
        /// On Enter, checks the code in txtCerCode. Return types "24" and "29" always use
        /// sp_Check_CerCode; for other types the check depends on whether g_ShopCode is in the
        /// WCF_ShopApr list.
        /// </summary>
        private void txtCerCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    DataTable tbl = Commond.g_Client.WCF_ShopApr();
                    bool Found = false;
                    // A linear search over the shop rows that stops at the first row whose "shop"
                    // equals g_ShopCode.
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        if (tbl.Rows[i]["shop"].ToString().Equals(g_ShopCode))
                        {
                            Found = true;
                            break;
                        }
                    }

                    if (g_Type_ReturnSO.Equals("24") || g_Type_ReturnSO.Equals("29"))
                    {
                        // Maps the return type to the @is_fado flag: "24" gives "1", "29" gives
                        // "2", and anything else gives "0".
                        string a = "0";
                        if (g_Type_ReturnSO.Equals("24"))
                        {
                            a = "1";
                        }
                        if (g_Type_ReturnSO.Equals("29"))
                        {
                            a = "2";
                        }
                        // DataParameter supplies a name/value table; each row holds one
                        // stored-procedure parameter, and the table is sent as JSON.
                        DataTable tbl2 = new ServiceAll().DataParameter();
                        tbl2.Rows.Add("@CerCode", txtCerCode.Text.Trim());
                        tbl2.Rows.Add("@SDT", g_CusPhone);
                        tbl2.Rows.Add("@CardCode", txtCardCode.Text);
                        tbl2.Rows.Add("@is_fado", a);
                        tbl2.Rows.Add("@numecom", txtEcomSONum.Text);

                        String JsonData = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_CerCode", Newtonsoft.Json.JsonConvert.SerializeObject(tbl2));
                        DataTable tblCheckCerCode = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(JsonData);

                        // When Result is "1", Err is shown as a success message, and only type
                        // "29" also enables printing; any other Result clears the code and shows
                        // Err as a failure. An empty result shows nothing.
                        if (tblCheckCerCode != null && tblCheckCerCode.Rows.Count > 0)
                        {
                            if (tblCheckCerCode.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                if (g_Type_ReturnSO.Equals("24"))
                                {
                                    UltilEffect.f_Notify(tblCheckCerCode.Rows[0]["Err"].ToString(), true);
                                }
                                else if (g_Type_ReturnSO.Equals("29"))
                                {
                                    btnPrintSO.Enabled = true;
                                    UltilEffect.f_Notify(tblCheckCerCode.Rows[0]["Err"].ToString(), true);
                                }
                            }
                            else
                            {
                                txtCerCode.ResetText();
                                UltilEffect.f_Notify(tblCheckCerCode.Rows[0]["Err"].ToString(), false);
                            }
                        }


                        // This early return keeps types "24" and "29" out of the shop-based check
                        // below.
                        return;
                    }

                    // Reached only for return types other than "24" and "29", so @is_fado is sent
                    // as "0", and a successful check stores the available order total.
                    if (!Found)
                    {
                        string a = "0";
                        if (g_Type_ReturnSO.Equals("24"))
                        {
                            a = "1";
                        }
                        if (g_Type_ReturnSO.Equals("29"))
                        {
                            a = "2";
                        }

                        DataTable tbl2 = new ServiceAll().DataParameter();
                        tbl2.Rows.Add("@CerCode", txtCerCode.Text.Trim());
                        tbl2.Rows.Add("@SDT", g_CusPhone);
                        tbl2.Rows.Add("@CardCode", txtCardCode.Text);
                        tbl2.Rows.Add("@is_fado", a);
                        tbl2.Rows.Add("@numecom", txtEcomSONum.Text);
                        String JsonData = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_CerCode", Newtonsoft.Json.JsonConvert.SerializeObject(tbl2));
                        DataTable tblCheckCerCode = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(JsonData);
                        if (tblCheckCerCode != null && tblCheckCerCode.Rows.Count > 0)
                        {
                            if (tblCheckCerCode.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                if (g_Type_ReturnSO.Equals("24"))
                                {
                                    UltilEffect.f_Notify(tblCheckCerCode.Rows[0]["Err"].ToString(), true);
                                }
                                else if (g_Type_ReturnSO.Equals("29"))
                                {
                                    btnPrintSO.Enabled = true;
                                    UltilEffect.f_Notify(tblCheckCerCode.Rows[0]["Err"].ToString(), true);
                                }
                                else
                                {
                                    // double.Parse uses the current culture; a value that does not
                                    // parse throws into the catch, which clears the code.
                                    g_TongTien_MaXacThuc = double.Parse(tblCheckCerCode.Rows[0]["TongTien_availSO"].ToString());
                                    UltilEffect.f_Notify(tblCheckCerCode.Rows[0]["Err"].ToString(), true);
                                }
                            }
                            else
                            {
                                txtCerCode.ResetText();
                                UltilEffect.f_Notify(tblCheckCerCode.Rows[0]["Err"].ToString(), false);
                            }
                        }
                    }
                    else
                    {
                        // Shops found in the list need a saved order, because the order entry is
                        // sent with the code.
                        if (g_DocEntry == null)
                        {
                            UltilEffect.f_Notify("Chưa có số đơn hàng", false);
                            return;
                        }


                        // int.Parse of txtCardCode.Text throws on empty or non-numeric text; the
                        // catch below handles it.
                        DataTable tblcallog = Commond.g_Client.WCF_Callog_APR_Toshiba(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtCerCode.Text.Trim(), g_DocEntry, int.Parse(txtCardCode.Text), g_CusPhone);
                        if (tblcallog != null && tblcallog.Rows.Count > 0)
                        {
                            // Result "0" shows lnkSendCallog, clears the code and shows u_desc as
                            // a failure. Result "1" shows u_desc as a success, and Result "2"
                            // stores the available total and shows Err. Any other value shows
                            // nothing.
                            if (tblcallog.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                lnkSendCallog.Visible = true;
                                txtCerCode.ResetText();
                                UltilEffect.f_Notify(tblcallog.Rows[0]["u_desc"].ToString(), false);
                            }
                            if (tblcallog.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify(tblcallog.Rows[0]["u_desc"].ToString(), true);
                            }
                            if (tblcallog.Rows[0]["Result"].ToString().Equals("2"))
                            {
                                g_TongTien_MaXacThuc = double.Parse(tblcallog.Rows[0]["TongTien_availSO"].ToString());
                                UltilEffect.f_Notify(tblcallog.Rows[0]["Err"].ToString(), true);
                            }
                        }

                    }
                }
                catch (Exception)
                {
                    // Every exception clears the entered code; the exception itself is not logged
                    // here.
                    txtCerCode.ResetText();
                    UltilEffect.f_Notify("Lỗi kiểm tra mã xác thực", false);
                }

            }
        }

        /// <summary>
        /// Checks with the server whether this order's deposit can be paid back, works out the
        /// deposit fee from POS_Config, and opens POS013 with the deposit amounts.
        /// </summary>
        private void barButtonItem_ChiCoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataTable tblSOInfo;

            try
            {
                DataTable par = new ServiceAll().DataParameter();
                par.Rows.Add("@DocEntry", g_DocEntry);
                String JsonData = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_DepositCashReturn", Newtonsoft.Json.JsonConvert.SerializeObject(par));
                tblSOInfo = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(JsonData);
                if (tblSOInfo != null && tblSOInfo.Rows.Count > 0)
                {
                    // Result "0" blocks the refund and shows ERR; a missing or empty result lets
                    // the dialog open.
                    if (tblSOInfo.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(tblSOInfo.Rows[0]["ERR"].ToString(), false);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra thông tin chi cọc", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                return;
            }
            // The cash deposit is the starting point for the cash amount; it is reduced below when
            // a fee applies.
            double CashDwnInst = double.Parse(txtCashDeposit.Text);
            Form.POS013 frmPOS013 = new Form.POS013();
            string datesqrt = "";
            double feedeposit = 0;
            DataTable tblConfig = Commond.g_Client.POS_Config();
            // Reads the fee amount and the cutoff date from config; if a type appears more than
            // once, the last row wins.
            for (int i = 0; i < tblConfig.Rows.Count; i++)
            {
                if (tblConfig.Rows[i]["type"].ToString().Equals("Deposit7Days_Fee"))
                {
                    feedeposit = double.Parse(tblConfig.Rows[i]["value"].ToString());
                }
                if (tblConfig.Rows[i]["type"].ToString().Equals("Deposit7Days_DateCheck"))
                {
                    datesqrt = tblConfig.Rows[i]["value"].ToString();
                }
            }
            // The cutoff must be in yyyy-MM-dd form, with a four-digit year and two-digit month
            // and day, or ParseExact throws, and this part is outside the try.
            var myDate = DateTime.ParseExact(datesqrt, "yyyy-MM-dd",
                                       System.Globalization.CultureInfo.InvariantCulture);
            // Orders whose g_ExDate falls before the cutoff pay no fee.
            if (g_ExDate.CompareTo(myDate) < 0) //nếu g_ExDate<myDate
            {
                feedeposit = 0;
            }

            // An empty request count counts as 0.
            int Numreq = (txtNumReq.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtNumReq.Text));
            double totalReturnDeposit = (double.Parse(txtCashDeposit.Text) + double.Parse(txtCardDeposit.Text));
            // Part-paid case: with price 10,000,000, cash 3,000,000 and card 2,000,000, the total
            // of 5,000,000 differs from the price. If the type is not "34" and the count is 1, a
            // fee of 200,000 gives 2,800,000.
            if ((double.Parse(txtPriceAfterTax.Text) != totalReturnDeposit) && (!g_Type_ReturnSO.Equals("34")) && Numreq > 0)
            {
                CashDwnInst = double.Parse(txtCashDeposit.Text) - feedeposit;
            }
            // A deposit that covers the full price after tax carries no fee.
            if (double.Parse(txtPriceAfterTax.Text) == totalReturnDeposit && (!g_Type_ReturnSO.Equals("34")) && Numreq > 0)
            {
                feedeposit = 0;
            }
            // Return type "34" never carries a fee.
            if (g_Type_ReturnSO.Equals("34"))
            {
                feedeposit = 0;
            }
            // With no request count there is no fee, whatever the branches above chose.
            if (Numreq == 0)
            {
                feedeposit = 0;
            }
            // Clamped so a fee larger than the cash deposit cannot give a negative amount.
            if (CashDwnInst < 0)
            {
                CashDwnInst = 0;
            }
            frmPOS013.g_DocStatus = g_DocStatus;
            frmPOS013.g_Numreq = (txtNumReq.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtNumReq.Text));
            frmPOS013.g_TypeReturnSO = g_Type_ReturnSO;
            // The deposit amounts are passed as parsed from the text boxes, along with the fixed
            // "1", 0 and two empty strings, the employee, and the fee left after the rules above.
            frmPOS013.f_FormShow_FromPOS001(this,
                                            txtShopCode.Text,
                                            txtShopName.Text,
                                            txtCardCode.Text,
                                            txtCardName.Text,
                                            txtSONum.Text,
                                            "1",
                                            double.Parse(txtCashDeposit.Text),
                                            double.Parse(txtCardDeposit.Text),
                                            double.Parse(txtTransferDeposit.Text),
                                            0,
                                            "",
                                            "",
                                            txtEmployeeCode.Text,
                                            cboEmployeeName.Text,
                                            feedeposit
                                            );
        }

        /// <summary>
        /// Runs only when the key grid has rows. It loads the request details for the order (type
        /// "6"), posts JsonRequest to the LayKey address, logs the exchange and checks the
        /// response.
        /// </summary>
        public void f_Get_ProductKey()
        {
            try
            {
                if (gv_KeyPhanMem.RowCount > 0)
                {
                    string Domain = "";
                    string KeyGet = "";
                    string jsonRequest = "";
                    string jsonResponse = "";
                    string ApiKey = "";

                    DataTable tbl2 = new ServiceAll().DataParameter();
                    tbl2.Rows.Add("@Docentry", g_DocEntry);
                    tbl2.Rows.Add("@item", "");
                    tbl2.Rows.Add("@imei", "");
                    tbl2.Rows.Add("@reqlog", "");
                    tbl2.Rows.Add("@replog", "");
                    tbl2.Rows.Add("@type", "6");
                    tbl2.Rows.Add("@user", DataUserLogin.s_Username);
                    String Json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Load_ORDR_ProductKey", Newtonsoft.Json.JsonConvert.SerializeObject(tbl2));
                    DataTable tblkey = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(Json);

                    // Reads the first row without checking the count, so an empty result throws
                    // into the catch.
                    Domain = tblkey.Rows[0]["LayKey"].ToString();
                    KeyGet = tblkey.Rows[0]["Detailkey"].ToString();
                    jsonRequest = tblkey.Rows[0]["JsonRequest"].ToString();

                    Dictionary<string, string> Headers = new Dictionary<string, string>();
                    // Content-Type is the only header sent to the external address.
                    Headers.Add("Content-Type", "application/json");

                    jsonResponse = Commond.g_Client.WCF_CallAPI(Domain, Headers, jsonRequest);

                    //Lưu log JsonAPI
                    DataTable tblLogJsonApi = new ServiceAll().DataParameter();
                    // The logged domain is suffixed with the order entry, e.g. "host_1234", so log
                    // rows can be matched to an order.
                    tblLogJsonApi.Rows.Add("@Domain", Domain + "_" + g_DocEntry);
                    tblLogJsonApi.Rows.Add("@Request", jsonRequest);
                    tblLogJsonApi.Rows.Add("@Response", jsonResponse);
                    String JsonLogJsonApi = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", Newtonsoft.Json.JsonConvert.SerializeObject(tblLogJsonApi));

                    // These are plain case-sensitive substring tests, so any response that
                    // contains "error" anywhere is treated as a failure.
                    bool checkerr = jsonResponse.Contains("error");
                    bool checkerr2 = jsonResponse.Contains("Bad Request");
                    string vsMess = "";
                    bool Check_vsData = false;
                    if (checkerr == false && checkerr2 == false)
                    {

                        // A response that is not a JSON array of ListOrderKey throws here and is
                        // reported by the catch.
                        List<ListOrderKey> vsData = JsonConvert.DeserializeObject<List<ListOrderKey>>(jsonResponse);

                        Check_vsData = true;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Đã xãy ra lỗi trong quá trình lấy Key, bấm lấy lại Key nếu còn lỗi Gửi log cho Suport để được hổ trợ !", false);
                        // The raw response text is written to the local log so the failure can be
                        // traced.
                        Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", jsonResponse);
                    }

                }
            }
            catch (Exception Ex)
            {
                UltilEffect.f_Notify("Đã xãy ra lỗi trong quá trình lấy Key, bấm lấy lại Key nếu còn lỗi Gửi log cho Suport để được hổ trợ !", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", Ex.Message + " (Line : " + Ex.ErrorLine() + ")");
            }
        }

        /// <summary>
        /// Prints the software key of the focused key-grid row; only rows with StatusCode "2" and a
        /// non-empty Key_hide go on.
        /// </summary>
        private void en_InKey_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string Status = gv_KeyPhanMem.GetRowCellValue(gv_KeyPhanMem.FocusedRowHandle,"StatusCode").ToString();
            string ItemCode = gv_KeyPhanMem.GetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "ItemCode").ToString();
            string Key = gv_KeyPhanMem.GetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "Key_hide").ToString();
            if (Status.Equals("2") && !Key.Equals(""))
            {

                try
                {
                    // Type "5" loads the print details, with the key sent in the @imei slot and
                    // the item code as @item.
                    DataTable tbl2 = new ServiceAll().DataParameter();
                    tbl2.Rows.Add("@Docentry", g_DocEntry);
                    tbl2.Rows.Add("@item", ItemCode);
                    tbl2.Rows.Add("@imei", Key);
                    tbl2.Rows.Add("@reqlog", "");
                    tbl2.Rows.Add("@replog", "");
                    tbl2.Rows.Add("@type", "5");
                    tbl2.Rows.Add("@user", DataUserLogin.s_Username);
                    String Json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Load_ORDR_ProductKey", Newtonsoft.Json.JsonConvert.SerializeObject(tbl2));
                    DataTable tblinfo = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(Json);

                    // Only Result "1" prints; any other result shows nothing.
                    if (tblinfo.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        Rpt_KeyPhanMem report = new Rpt_KeyPhanMem();
                        report.f_PrintDirectly_KeyPhanMem(tblinfo.Rows[0]["Diachi"].ToString(),
                                                              tblinfo.Rows[0]["KeyPhanMem"].ToString(),
                                                              tblinfo.Rows[0]["TenPhanMem"].ToString(),
                                                              tblinfo.Rows[0]["NSX"].ToString(),
                                                              tblinfo.Rows[0]["ThoiGian"].ToString(),
                                                              tblinfo.Rows[0]["SoHD"].ToString(),
                                                              tblinfo.Rows[0]["SoPhieuThu"].ToString(),
                                                              tblinfo.Rows[0]["MaGD"].ToString(),
                                                              tblinfo.Rows[0]["ThoiGianXuat"].ToString());
                        // The report is filled through f_PrintDirectly_KeyPhanMem and then shown
                        // in a modal preview.
                        report.ShowPreviewDialog();
                    }
                }
                catch (Exception)
                {
                    // Any failure while loading or printing shows this fixed message and is not
                    // logged.
                    UltilEffect.f_Notify("Đã xãy ra lỗi trong quá trình in Key", false);
                }
            }
            else
            {

            }
        } 
        #endregion
    }
}
