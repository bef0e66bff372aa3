/*
 * Card payments for the POS008 form run through bank card terminals, and this code drives them. A
 * worker thread builds a hashed, AES-encrypted HTTP request to the terminal's IP, reads and checks
 * the reply, and hands state codes back to the UI thread through the waitVTBPOSBank_v2 delegate.
 * f_CreateDelegateForVTB must have run before a worker calls that delegate. The waiting methods
 * switch on the code: 1 locks the inputs, 2 records the payment line and logs it to the service,
 * and 3 unlocks the inputs and closes the form. The rest is shared through g_ListSalePaymentInfo
 * and the response fields: the bank 7 fetch and cancel buttons, the amount check against the
 * order's remaining total, and OTP sending and checking.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using System.Net.Sockets;
using System.IO;
using System.Web.Script.Serialization;
using POSClient.Report;
using System.Net;
using System.Resources;
using Ionic.Zip;
using EncryptDecryptData;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace POSClient.Form {
	public partial class POS008 : XtraForm {
		#region VIETTIN BANK POS
		#region Gui + nhan DL voi VTB POS
		/// <summary>
		/// Runs on a worker thread. It reports state 1 once the request is built, 2 when the hash
		/// matches and RESPONSE_CODE is "00", and 3 on any other reply or failure. If building the
		/// request throws, it shows the dialog and returns without reporting any state.
		/// </summary>
		private void threadVTBHTTPSendRequest_v2(int intPOSBankID, string strIP, string strPriceCard) {
			HttpWebRequest request = null;
			string strPOSBankURLWithAMT = "";
			try {
				// Example: docentry 1234, user "ab" and amount 150000 give
				// "rqt=1234|ab&cmd=sale|150000".
				string strRQT_use = "rqt={0}|{1}&cmd={2}|{3}";

				string rstRQT_sendMD5 = string.Format(strRQT_use, g_DocEntry_ForVoucher.ToString(), DataUserLogin.s_Username, "sale", strPriceCard);
				// The MD5 of the plain request is appended after a "|", and the whole string is
				// then encrypted with VTBKEY.
				string md5 = EncryptDecryptData.EncryptDecryptData.GetMd5Hash(rstRQT_sendMD5);
				rstRQT_sendMD5 = rstRQT_sendMD5 + "|" + md5;
				string strEncData = EncryptDecryptData.EncryptDecryptData.EncryptAES(EncryptDecryptData.EncryptDecryptData.Option.rijndaelManaged256, VTBKEY, rstRQT_sendMD5);

				// The callback name sent here is the same prefix the reply handler strips before
				// deserializing.
				strPOSBankURLWithAMT = "http://" + strIP + "/ecr?enctype=" + 4 + "&encdata=" + strEncData + "&callback=myCallbackFunction";
				request = (HttpWebRequest) WebRequest.Create(strPOSBankURLWithAMT);
				request.Method = "POST";
			} catch(Exception ex) {
				ModDialog.ShowCustomizeDialog("Lỗi kết nối đến máy POS. Xin hãy kiểm tra địa chỉ IP máy POS ngân hàng.\n\rIP máy POS ngân hàng đang được cài đặt là: " +
								strIP + "\n\rAnh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất)." +
								"\n\rAnh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng.", "Thông báo", iMessageButton.OK, iMessageType.Error);

				Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
				return;
			}
			// State 1 goes to the UI before the blocking GetResponse, so the inputs stay locked
			// while the terminal waits for the card.
			this.Invoke(waitVTBPOSBank_v2, null, 1, intPOSBankID);
			try {
				using(HttpWebResponse response = (HttpWebResponse) request.GetResponse()) {
					using(StreamReader readStream = new StreamReader(response.GetResponseStream(), Encoding.UTF8)) {
						JavaScriptSerializer jSONSerializer = new JavaScriptSerializer();
						string strResponseBody = readStream.ReadToEnd();

						if(response.StatusCode == HttpStatusCode.OK) {
							// The reply comes wrapped in the callback. Deleting the prefix and
							// every ")" leaves the JSON text that deserializes as RootObject.
							strResponseBody = strResponseBody.Replace("myCallbackFunction(", "").Replace(")", "");
							Class.RootObject rootObject = jSONSerializer.Deserialize<Class.RootObject>(strResponseBody);

							string rs = EncryptDecryptData.EncryptDecryptData.DecryptAES(EncryptDecryptData.EncryptDecryptData.Option.rijndaelManaged256, VTBKEY, rootObject.response.DATA_ENC);
							// The decrypted JSON ends with an "MD5" member. The hashed text runs
							// from index 1, just past the opening brace, to the comma before
							// "MD5". The hash is the 32 characters that start 8 characters after
							// that comma, which skips the comma, the quoted key, the colon and the
							// opening quote. Example: {"A":"1","MD5":"…"} hashes "A":"1". If "MD5"
							// is absent the index is -1 and Substring throws, which ends in state
							// 3.
							int intIndexMD5 = rs.LastIndexOf(",\"MD5\"");
							string valueCheckMD5 = rs.Substring(1, intIndexMD5 - 1);
							string MD5Response = rs.Substring(intIndexMD5 + 8, 32);

							// The response is deserialized before the hash check, so
							// responseJSONVTB_v2 is set even when state 3 follows.
							// f_Add_Payment_Infomation version "2" reads this field.
							responseJSONVTB_v2 = jSONSerializer.Deserialize<Class.DTO_POSViettinBankResponse_v2>(rs);

							// A hash mismatch is reported as state 3, the same as a declined
							// response code.
							if(EncryptDecryptData.EncryptDecryptData.CheckMD5(valueCheckMD5, MD5Response)) {
								if(responseJSONVTB_v2.RESPONSE_CODE.Equals("00"))
									this.Invoke(waitVTBPOSBank_v2, responseJSONVTB_v2, 2, intPOSBankID);
								else
									this.Invoke(waitVTBPOSBank_v2, responseJSONVTB_v2, 3, intPOSBankID);
							} else
								this.Invoke(waitVTBPOSBank_v2, responseJSONVTB_v2, 3, intPOSBankID);
						} else {
							// A non-OK HTTP status shows the device status code and then reports
							// state 3.
							ModDialog.ShowCustomizeDialog("Thực hiện giao dịch cà thẻ Viettin Bank thất bại." +
								"\n\rMã lỗi thiết bị: " + response.StatusCode + "\n\rXin hãy thử lại 1 ~ 2 lần, cách nhau 1 phút / lần.", "Thông báo", iMessageButton.OK, iMessageType.Error);

							this.Invoke(waitVTBPOSBank_v2, null, 3, intPOSBankID);
						}
						// Closes the response and reader inside the using blocks, which dispose
						// them again on exit.
						f_VTBPOSBankCloseConnect(response, readStream);
					}
				}
			} catch(Exception ex) {
				// Network, JSON, decryption and Substring failures all land here, and each ends
				// with state 3 after the dialog and local log.
				ModDialog.ShowCustomizeDialog("Lỗi kết nối đến máy POS. Xin hãy kiểm tra địa chỉ IP máy POS ngân hàng.\n\rIP máy POS ngân hàng đang được cài đặt là: " +
								strIP + "\n\rAnh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất)." +
								"\n\rAnh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng.\n\rLỗi vẫn tiếp tục xảy ra, xin hãy chép file \"Log.txt\" ở thư mục cài đặt POS gửi cho Support.", "Thông báo", iMessageButton.OK, iMessageType.Error);

				Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);

				this.Invoke(waitVTBPOSBank_v2, null, 3, intPOSBankID);
			}
		}

		private void f_VTBPOSBankCloseConnect(HttpWebResponse response, StreamReader readStream) {
			response.Close();
			readStream.Close();
		}

		/// <summary>
		/// Called from FormClosed. It acts only if a terminal thread was ever started.
		/// </summary>
		private void f_VTBPOSBankStopThread() {
			// Stop the thread
			if(this.threadVTBClient != null)
				this.threadVTBClient.Abort();
		}
		#endregion

		#region Call + Waiting response (Delegate for Multi-Thread)
		/// <summary>
		/// Has an event-handler signature. Both delegates must be assigned before a worker thread
		/// invokes them.
		/// </summary>
		private void f_CreateDelegateForVTB(object sender, EventArgs e) {
			waitVTBPOSBank = new VTBWaitingForTransation(f_VTBWaitingMethod);
			waitVTBPOSBank_v2 = new VTBWaitingForTransation_v2(f_VTBWaitingMethod_v2);
		}

		/// <summary>
		/// Handles the version 1 response shape, whose details sit under transInfo. State 2 asks
		/// the service to check the sale: Result "0" only shows Err, and Result "1" adds the
		/// payment line and resets the card inputs. In both cases, and also when no row comes back,
		/// CloseBox is set and the terminal log is inserted.
		/// </summary>
		private void f_VTBWaitingMethod(DTO_POSViettinBankResponse responseJSONVTB, int intType, int intPOSbankID) {
			switch(intType) {
				case 1:
					f_DisableControlForPOSBankCharge(false);
					// CloseBox is cleared while a terminal result is pending and set again in
					// state 2.
					CloseBox = false;
					break;
				case 2:
					//Check Hàng mất / hư
					DataTable CheckHM = Commond.g_Client.WCF_CheckHM_Card_tragopthemorong(DataUserLogin.s_SQLConnectionString,
						DataUserLogin.s_KeyCertify_Service, g_DocEntry_ForVoucher.ToString(), txtCardNum.Text, double.Parse(txtPriceCard.Text));
					// The check call uses double.Parse on txtPriceCard, so the amount text must
					// still parse here.
					if(CheckHM != null && CheckHM.Rows.Count > 0) {
						if(CheckHM.Rows[0]["Result"].ToString().Equals("0")) {
							UltilEffect.f_Notify(CheckHM.Rows[0]["Err"].ToString());
						} else if(CheckHM.Rows[0]["Result"].ToString().Equals("1")) {
							f_DisableControlForPOSBankCharge(true);
							f_Add_Payment_Infomation(intPOSbankID);
							f_Search_Payment_Infomation();
							f_Reset_Form_AfterAdd('1');
						}
					}
					CloseBox = true;

					int amt;
					decimal pr;
					// Non-numeric g_SaleCode is logged as 0, and an unparsable amount as 0.
					bool bl = Commond.g_Client.WCF_POSBank_InsertLog(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
						Convert.ToInt32(g_DocEntry_ForVoucher), int.TryParse(g_SaleCode, out amt) ? amt : 0,
						DataUserLogin.s_ShopCode, responseJSONVTB.transInfo.tid, responseJSONVTB.transInfo.mid, intPOSbankID, "",
						responseJSONVTB.transInfo.cardNo, decimal.TryParse(responseJSONVTB.transInfo.amount, out pr) ? pr : 0,
						responseJSONVTB.transInfo.refNo, responseJSONVTB.transInfo.receiptNo, responseJSONVTB.transInfo.cardType,
						responseJSONVTB.transInfo.cardHolder, responseJSONVTB.transInfo.cardInput, responseJSONVTB.transInfo.posSerial,
						"", "", DataUserLogin.s_Username);
					break;
				// Closing the form raises FormClosed, which calls f_VTBPOSBankStopThread.
				case 3:
					f_DisableControlForPOSBankCharge(false);
					UltilEffect.f_Notify("Giao dịch quá thời gian.\n\rHủy phiên giao dịch.");
					this.Close();
					break;
			}
		}

		/// <summary>
		/// Same flow as f_VTBWaitingMethod but for the flat version 2 response, with "2" passed so
		/// the payment line reads responseJSONVTB_v2. In the log call RESPONSE_CODE takes the
		/// position v1 fills with receiptNo, and INVOICE takes the position of cardInput.
		/// </summary>
		private void f_VTBWaitingMethod_v2(DTO_POSViettinBankResponse_v2 responseJSONVTB, int intType, int intPOSbankID) {
			switch(intType) {
				case 1:
					f_DisableControlForPOSBankCharge(false);
					CloseBox = false;
					break;
				case 2:
					//Check Hàng mất / hư
					DataTable CheckHM = Commond.g_Client.WCF_CheckHM_Card_tragopthemorong(DataUserLogin.s_SQLConnectionString,
						DataUserLogin.s_KeyCertify_Service, g_DocEntry_ForVoucher.ToString(), txtCardNum.Text, double.Parse(txtPriceCard.Text));
					if(CheckHM != null && CheckHM.Rows.Count > 0) {
						if(CheckHM.Rows[0]["Result"].ToString().Equals("0")) {
							UltilEffect.f_Notify(CheckHM.Rows[0]["Err"].ToString());
						} else if(CheckHM.Rows[0]["Result"].ToString().Equals("1")) {
							f_DisableControlForPOSBankCharge(true);
							f_Add_Payment_Infomation(intPOSbankID, "2");
							f_Search_Payment_Infomation();
							f_Reset_Form_AfterAdd('1');
						}
					}
					CloseBox = true;

					int amt;
					decimal pr;
					bool bl = Commond.g_Client.WCF_POSBank_InsertLog(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
						Convert.ToInt32(g_DocEntry_ForVoucher), int.TryParse(g_SaleCode, out amt) ? amt : 0,
						DataUserLogin.s_ShopCode, responseJSONVTB.TERMINAL_ID, responseJSONVTB.MERCHANT_CODE, intPOSbankID, "",
						responseJSONVTB.CARD_NO, decimal.TryParse(responseJSONVTB.AMOUNT, out pr) ? pr : 0,
						responseJSONVTB.REF_NO, responseJSONVTB.RESPONSE_CODE, responseJSONVTB.CARD_TYPE,
						responseJSONVTB.NAME, responseJSONVTB.INVOICE, responseJSONVTB.SERIAL_NUMBER,
						"", "", DataUserLogin.s_Username);
					break;
				case 3:
					f_DisableControlForPOSBankCharge(false);
					UltilEffect.f_Notify("Giao dịch quá thời gian.\n\rHủy phiên giao dịch.");
					this.Close();
					break;
			}
		}
		#endregion

		/// <summary>
		/// Wraps the changes in Invoke so either thread can call it. true means the payment is
		/// recorded: it hides the cancel and force buttons, locks the bank, terminal and finish
		/// inputs, and relabels the add button. false reverses each of these.
		/// </summary>
		private void f_DisableControlForPOSBankCharge(bool bStatus) {
			this.Invoke(new MethodInvoker(delegate {
				btnCancelForVTBPOSBank.Visible = !bStatus;
				btnForceTransactionForVTBPOSBank.Visible = !bStatus;
				chkNewBankPOS.Enabled = !bStatus;
				cboBankCard.Enabled = !bStatus;
				btnAddCard.Text = (bStatus ? "Thanh toán" : "Thêm thẻ");
				btnAddCard.Enabled = !bStatus;
				btnFinishCard.Enabled = !bStatus;
			}));
		}

		private void POS008_FormClosed(object sender, FormClosedEventArgs e) {
			f_VTBPOSBankStopThread();
		}

		/// <summary>
		/// The BIDV cancel button is always hidden. Checking the box locks the card number for any
		/// bank. Banks "7" and "8" also relabel the add button and lock the card type. Unchecking
		/// restores all three.
		/// </summary>
		private void chkNewBankPOS_CheckedChanged(object sender, EventArgs e) {
			btnBIDVCancel.Visible = false;
			if(chkNewBankPOS.Checked) {
				txtCardNum.Enabled = false;
				if(cboBankCard.SelectedValue.ToString().Equals("7")) {
					btnAddCard.Text = "Thanh toán thẻ";
					cboCardType.Enabled = false;
				}
				if(cboBankCard.SelectedValue.ToString().Equals("8")) {
					btnAddCard.Text = "Thanh toán thẻ";
					cboCardType.Enabled = false;
				}
			} else {
				btnAddCard.Text = "Thêm thẻ";
				txtCardNum.Enabled = true;
				cboCardType.Enabled = true;
			}
		}

		/// <summary>
		/// Acts only for bank "7": it fetches the cleared terminal results for strTransationType
		/// and strSaleOrderCode. A null table and an empty table show different messages.
		/// </summary>
		private void btnGetPOSbankPayment_Click(object sender, EventArgs e) {
			try {
				if(cboBankCard.SelectedValue.ToString().Equals("7")) {
					DataTable dtBIDV = Commond.g_Client.WCF_POS_POSBank_GetClearedSaleOrder(DataUserLogin.s_SQLConnectionString
						, DataUserLogin.s_KeyCertify_Service, strTransationType, strSaleOrderCode);
					if(dtBIDV != null) {
						if(dtBIDV.Rows.Count > 0) {
							// Existing bank "7" lines are removed first, so fetching again
							// replaces the earlier results instead of adding to them.
							List<DTO_SalePaymentInfomation> lstPaymentTemp = g_ListSalePaymentInfo.Where(q => q.No_LoaiThe == "7").ToList();
							foreach(DTO_SalePaymentInfomation item in lstPaymentTemp)
								g_ListSalePaymentInfo.Remove(item);

							foreach(DataRow item in dtBIDV.Rows) {
								// The card number is stored as bankIdentificationNumber and
								// creditCardNumber joined together. The list's Count at each add
								// serves as the line index.
								g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(g_SaleCode,
									g_SOId, 0, item["creditCardType"].ToString()
									, item["bankIdentificationNumber"].ToString() + item["creditCardNumber"].ToString(), item["creditCardName"].ToString(), "BIDV", "", cboBankCard.SelectedValue.ToString()
									, Double.Parse(item["totalAmount"].ToString()), DateTime.Now.ToString(), "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", 0d, 0d, "", DateTime.Now.ToShortDateString(),
									g_ListSalePaymentInfo.Count, false, true, false, false, 0, "Y", false, 0, false, false, false, "Không", 0, false));
							}

							// Reassigning the DataSource refreshes the grid with the changed list.
							gcCard.DataSource = g_ListSalePaymentInfo;

							// Restores the inputs that f_AddPaymentNew locked for bank 7 while the
							// result was pending.
							btnGetPOSbankPayment.Visible = false;
							btnBIDVCancel.Visible = false;
							btnAddCard.Visible = true;
							btnFinishCard.Enabled = true;
							txtPriceCard.Enabled = true;
							chkNewBankPOS.Enabled = true;
							cboBankCard.Enabled = true;
						} else {
							UltilEffect.f_Notify("Chưa có thông tin cà thẻ từ máy BIDV tự động.");
						}
					} else {
						UltilEffect.f_Notify("Không lấy được thông tin thanh toán từ máy BIDV tự động.");
					}
				}
			} catch(Exception ex) {
				UltilEffect.f_Notify("Lỗi khi lấy thông tin cà thẻ tự động BIDV");
				Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
			}
		}

		/// <summary>
		/// Unlocks the bank 7 inputs first, then asks the service to cancel the pending sale order.
		/// </summary>
		private void btnBIDVCancel_Click(object sender, EventArgs e) {
			btnBIDVCancel.Visible = false;
			btnGetPOSbankPayment.Visible = false;
			btnAddCard.Visible = true;
			btnFinishCard.Enabled = true;
			btnAddCard.Enabled = true;
			txtPriceCard.Enabled = true;
			chkNewBankPOS.Enabled = true;
			cboBankCard.Enabled = true;
			Commond.g_Client.WCF_POS_POSBank_CancelSaleOrder(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
				strTransationType, strSaleOrderCode);
		}

		/// <summary>
		/// Only "Button" is handled. Example: intSecond 30 with the default text gives "Thanh toán
		/// (30)". Other control types are left unchanged.
		/// </summary>
		private void f_CountDown(Control ctrl, string ctrlType, int intSecond, string strConent = "Thanh toán (%s)") {
			switch(ctrlType) {
				case "Button":
					(ctrl as SimpleButton).Text = strConent.Replace("%s", intSecond.ToString());
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Only bank 8 adds a line. Card code and name default to cboCardType and are replaced by
		/// the mapping entry whose POSBankCardName equals the terminal's card type. When several
		/// entries match, the last one wins.
		/// </summary>
		private void f_Add_Payment_Infomation(int intPOSBankID, string strVersion = "1") {
			string strCardCode = ""; string strCardName = "";
			switch(intPOSBankID) {
				case 8:
					strCardCode = cboCardType.SelectedValue.ToString(); strCardName = cboCardType.Text;
					IEnumerable<DTO_Vietinbank_POSBankCardType> cardTypeProccess;
					if(strVersion.Equals("1")) {
						cardTypeProccess = g_listCardType_VTBPOSBank
								.Where(cardCode => cardCode.POSBankCardName.ToString().Equals(responseJSONVTB.transInfo.cardType));
						if(cardTypeProccess.Any()) {
							foreach(DTO_Vietinbank_POSBankCardType item in cardTypeProccess) {
								strCardCode = item.SELLENOCreditCard.ToString();
								strCardName = item.SELLENOCardName;
							}
						}
						// Only the last 4 digits of the card number are stored, so a number
						// shorter than 4 characters makes Substring throw.
						g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(g_SaleCode,
							g_SOId, 0, strCardCode
						, responseJSONVTB.transInfo.cardNo.Substring(responseJSONVTB.transInfo.cardNo.Length - 4, 4), strCardName, cboBankCard.Text, "", cboBankCard.SelectedValue.ToString()
						, Double.Parse(txtPriceCard.Text), DateTime.Now.ToString(), "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", 0d, 0d, "", DateTime.Now.ToShortDateString(),
							g_ListSalePaymentInfo.Count, false, true, false, false, 0, "Y", false, 0, false, false, false, "Không", 0, false));
						gcCard.DataSource = g_ListSalePaymentInfo;
					}
					if(strVersion.Equals("2")) {
						cardTypeProccess = g_listCardType_VTBPOSBank
								.Where(cardCode => cardCode.POSBankCardName.ToString().Equals(responseJSONVTB_v2.CARD_TYPE));
						if(cardTypeProccess.Any()) {
							foreach(DTO_Vietinbank_POSBankCardType item in cardTypeProccess) {
								strCardCode = item.SELLENOCreditCard.ToString();
								strCardName = item.SELLENOCardName;
							}
						}
						g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(g_SaleCode,
							g_SOId, 0, strCardCode
						, responseJSONVTB_v2.CARD_NO.Substring(responseJSONVTB_v2.CARD_NO.Length - 4, 4), strCardName, cboBankCard.Text, "", cboBankCard.SelectedValue.ToString()
						, Double.Parse(txtPriceCard.Text), DateTime.Now.ToString(), "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", 0d, 0d, "", DateTime.Now.ToShortDateString(),
							g_ListSalePaymentInfo.Count, false, true, false, false, 0, "Y", false, 0, false, false, false, "Không", 0, false));
						gcCard.DataSource = g_ListSalePaymentInfo;
					}
					break;
			}
		}

		/// <summary>
		/// g_AllowPrice is the order total minus the lines already entered. Example: total 500000
		/// and entered 200000 give 300000, so 350000 is rejected and 300000 passes.
		/// </summary>
		private bool f_Validate_Add_SalePayment_POSBank() {
			double dblRS = 0;
			double dblTotalPriceSP = f_Cacl_Total_Price_ToValidate();
			g_AllowPrice = g_TotalPriceSO - dblTotalPriceSP;

			// Rejects the literal "0", unparsable text and negative values.
			if(txtPriceCard.Text.Equals("0") || !Double.TryParse(txtPriceCard.Text, out dblRS) || dblRS < 0) {
				UltilEffect.f_Notify("Phải nhập số tiền thẻ và >0");
				txtPriceCard.Focus();
				return false;
			} else if(dblRS > g_AllowPrice) {
				UltilEffect.f_Notify("Số tiền thanh toán đã vượt quá giá trị đơn hàng.");
				txtPriceCard.Focus();
				return false;
			} else
				return true;
		}

		/// <summary>
		/// Parameters are rows of a DataTable, serialized to JSON for the named procedure. An empty
		/// g_CardCode is sent as "0". Success means Result "1", and the row's Msg is shown either
		/// way.
		/// </summary>
		private bool f_SendOTP(bool status, bool isReSend) {
			bool result = false;

			DataTable parameter = new ServiceAll().DataParameter();
			parameter.Rows.Add("@DocEntry", g_DocEntry_ForVoucher);
			parameter.Rows.Add("@CardCode", g_CardCode.Length == 0 ? "0" : g_CardCode);
			parameter.Rows.Add("@Createby", DataUserLogin.s_Username);
			parameter.Rows.Add("@isReSend", isReSend);

			string json = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_SendOTP_Voucher_PMH", JsonConvert.SerializeObject(parameter));
			DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(json);
			if(dtResult != null) {
				if(dtResult.Rows.Count > 0) {
					result = Convert.ToString(dtResult.Rows[0]["Result"]).Equals("1");
					UltilEffect.f_Notify(Convert.ToString(dtResult.Rows[0]["Msg"]), result);
				} else {
					UltilEffect.f_Notify("Không cấp được OTP (1), vui lòng liên hệ Support để được hỗ trợ");
				}
			} else {
				UltilEffect.f_Notify("Không cấp được OTP, vui lòng liên hệ Support để được hỗ trợ");
			}

			return result;
		}

		private void repositoryItemCheckEdit_TinhPhi_Inline_CheckedChanged(object sender, EventArgs e) {

		}

		/// <summary>
		/// Returns true when any line's type is not 7, 8 or 4. An empty list returns false.
		/// </summary>
		private bool f_checkSendOTP_PMH() {
			if(g_ListSalePaymentInfo.Any(e1 => !e1.No_LoaiThe.Equals("7") && !e1.No_LoaiThe.Equals("8") && !e1.No_LoaiThe.Equals("4")))
				return true;
			return false;
		}

		/// <summary>
		/// When no line needs an OTP, the method returns true without reading the input. Blank or
		/// "0" input is rejected before the service is called, and any exception returns false
		/// after logging the stack trace.
		/// </summary>
		private bool f_Check_OTP() {
			bool result = true;
			string strOTP = "";
			try {
				strOTP = txt_OTP.Text.Trim();

				if(this.f_checkSendOTP_PMH()) {
					//1 - validate
					if(string.IsNullOrEmpty(strOTP)) {
						UltilEffect.f_Notify("Vui lòng nhập OTP để hoàn tất");
						txt_OTP.Focus();
						return result = false;
					}
					if(strOTP.Equals("0")) {
						UltilEffect.f_Notify("OTP không hợp lệ");
						txt_OTP.Focus(); txt_OTP.SelectAll();
						return result = false;
					}

					if(result) {
						DataTable dataParm = new ServiceAll().DataParameter();
						dataParm.Rows.Add("@DocEntry", g_DocEntry_ForVoucher);
						dataParm.Rows.Add("@OTP", strOTP);
						string json = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CheckOTP_PMH", JsonConvert.SerializeObject(dataParm));
						DataTable dtResult = JsonConvert.DeserializeObject<DataTable>(json);
						if(dtResult != null) {
							if(dtResult.Rows.Count > 0) {
								result = Convert.ToString(dtResult.Rows[0]["Result"]).Equals("1");
								UltilEffect.f_Notify(Convert.ToString(dtResult.Rows[0]["Msg"]), result);
							} else {
								result = false;
								UltilEffect.f_Notify("Không kiểm tra được thông tin OTP, vui lòng liên hệ Support để được hỗ trợ");
							}
						} else {
							result = false;
							UltilEffect.f_Notify("Không kiểm tra được thông tin OTP, vui lòng liên hệ Support để được hỗ trợ");
						}
					}
				}
			} catch(Exception ex) {
				result = false;
				UltilEffect.f_Notify("Xảy ra lỗi không mong muốn trong khi kiểm tra OTP, vui lòng liên hệ Support để được hỗ trợ");
				Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
			}

			return result;
		}
		#endregion
	}
}
