/*
 * Handles the vendor-return button of the goods-receipt form. After confirmation, role and form
 * checks, it validates return quantities, scanned IMEIs, the server-side receipt limit and stock,
 * then writes a return header and its detail lines through the service client. If the form's
 * create date is earlier than the session's current date, the header is sent for approval to each
 * approver found instead of being completed. Otherwise stock on hand is reduced, the receipt is
 * marked finished, a return slip is printed and, when enabled, the return is posted to the SWM
 * API. g_ListPODetail, g_ListReturnImeis and g_ListImeis are shared form state: they are read
 * throughout and adjusted locally once a header exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Media;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form {
	public partial class POS015 : DevExpress.XtraEditors.XtraForm {
		private void btnGoodsReturn_Click(object sender, EventArgs e) {
			// Answering No leaves before any check or wait form, so nothing needs closing.
			if (MessageBox.Show("Xác nhận trả hàng NCC ?" , "Hệ thống" , MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
			{
				return;
			}

			// Because || short-circuits, the form validation runs only when the role check passes.
			// Either failure ends the click here, also before the wait form is shown.
			if(!f_CheckRole_ReturnGRPO() || !f_Validate_ToFinish()) {
				return;
			}

			// Every return inside this try still passes through the finally block, which closes
			// the wait form shown next.
			try {
				UltilEffect.f_Show_WaitForm();

				//Kiem tra lai tong so luong SL Nhap >= SL Trả
				int i = 0;

				// For each grid line, this counts the return IMEIs sharing its item code, PO
				// number and location, and for serial lines requires that count to equal
				// ReturnQuantity. Example: a serial line with ReturnQuantity 3 and two matching
				// IMEIs gives i = 2, so the click stops with the missing-IMEI message.
				for (int line = 0; line < g_ListPODetail.Count; line++) {
					// The query runs over the whole list on every pass and succeeds as long as at
					// least one line has a ReturnQuantity above zero and no greater than
					// InputQuantity.
					var list_pd = from pd in g_ListPODetail
												where pd.ReturnQuantity <= pd.InputQuantity & pd.ReturnQuantity > 0
												select pd;

					if (list_pd.Any()) {
					} else {
						MessageBox.Show("Số lượng trả không hợp lệ", "Thông báo");
						return;
					}

					for (int i2 = 0; i2 < g_ListReturnImeis.Count; i2++) {
						if (g_ListPODetail[line].ItemCode.Equals(g_ListReturnImeis[i2].ItemCode) && g_ListPODetail[line].PONum == g_ListReturnImeis[i2].PONum
							&& g_ListPODetail[line].LocationCode.Equals(g_ListReturnImeis[i2].LocationCode)) {
							i++;
						}
					}

					if (g_ListPODetail[line].ReturnQuantity != i && g_ListPODetail[line].HasSerial) {
						MessageBox.Show("Bạn vẫn chưa nhập đủ Imei", "Thông báo");
						return;
					}

					// The counter is reset before the next line; i is later reused as a loop
					// index.
					i = 0;
				}

				// For each line with a quantity to return, the server checks that quantity against
				// the GRPO number in txtGRPO. A first-row Result of "0" stops the click, while a
				// null or empty table lets the line pass.
				foreach (DTO_PODetail insert_6 in g_ListPODetail
					.Where(x => x.ReturnQuantity > 0)
					.ToList()) {
					DataTable dt_rs = Commond.g_Client.WCF_002_Check_RealQuantity_Return_GRPO(
						DataUserLogin.s_ConnectionString
						, DataUserLogin.s_KeyCertify_Service
						, Double.Parse(txtGRPO.Text)
						, insert_6.ItemCode
						, insert_6.LocationCode
						, insert_6.ReturnQuantity);
					if (dt_rs != null && dt_rs.Rows.Count > 0) {
						if (dt_rs.Rows[0]["Result"].ToString().Equals("0")) {
							UltilEffect.f_Notify("Không thể trả SL lớn hơn trên GRPO, Mã SP : "
								+ insert_6.ItemCode, false);
							return;
						}
					}
				}

				// Stock is checked before anything is written. Serial items are checked once per
				// return IMEI, matched on item code and location only; other items are checked
				// once per line without a serial. A missing row or an Inventory of zero or less
				// stops the click and names the 1-based line.
				for (i = 0; i < g_ListPODetail.Count; i++) {
					if (g_ListPODetail[i].ReturnQuantity > 0) {
						if (f_Check_HasImei_Return(g_ListPODetail[i].ItemCode , "")) {
							List<DTO_IMEIs> list_return_imei = g_ListReturnImeis
								.Where(x => x.ItemCode == g_ListPODetail[i].ItemCode && x.LocationCode == g_ListPODetail[i].LocationCode).ToList();
							foreach (var return_imei in list_return_imei) {

								DataTable dt_inven = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(
									DataUserLogin.s_ConnectionString
									, DataUserLogin.s_KeyCertify_Service
									, g_ListPODetail[i].ItemCode
									, ""
									, return_imei.Serial
									, txtShopCode.Text
									, true
									, "ALL"
									, 1
									, 1);
								if (dt_inven != null && dt_inven.Rows.Count > 0) {
									// int.Parse throws on a non-integer Inventory value, which
									// ends in the outer catch.
									if (int.Parse(dt_inven.Rows[0]["Inventory"].ToString()) <= 0) {
										ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho"
											+ "\nTại line : " + (i + 1)
											+ "\nSản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName
											+ "Serial : " + return_imei.Serial
											, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
										return;
									}
								} else {
									ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho"
										+ "\nTại line : " + (i + 1)
										+ "\nSản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName
										+ "Serial : " + return_imei.Serial
										, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
									return;
								}
							}
						} else {
							// For non-serial items, a first row with Inventory above zero passes
							// this check.
							DataTable dt_inven = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(
									DataUserLogin.s_ConnectionString
									, DataUserLogin.s_KeyCertify_Service
									, g_ListPODetail[i].ItemCode
									, ""
									, ""
									, txtShopCode.Text
									, false
									, "ALL"
									, 1
									, 1);
							if (dt_inven != null && dt_inven.Rows.Count > 0) {
								if (int.Parse(dt_inven.Rows[0]["Inventory"].ToString()) <= 0) {
									ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho"
										+ "\nTại line : " + (i + 1)
										+ "\nSản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName
										, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
									return;
								}
							} else {
								ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho"
									+ "\nTại line : " + (i + 1)
									+ "\nSản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName
									, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
								return;
							}
						}
					}
				}

				// The path is chosen by the whole-day difference between the session's current
				// date and the create-date picker. Example: a current date one day after the
				// create date gives TotalDays 1 and the approval path; the same day, or a later
				// create date, gives 0 or less and the direct path.
				bool b_Is_RSWW_F = false;

				//Kiểm tra có phải quyền RSWW - trả F hay không
				DateTime dtime_current = DataUserLogin.s_CurrentDate.Date;
				DateTime dtime_create = dtpCreateDate.Value.Date;

				TimeSpan _difDtime = dtime_current - dtime_create;

				if (Convert.ToInt32(_difDtime.TotalDays) > 0) {
					b_Is_RSWW_F = true;
				}

				// _CTNum is the out target of every TryParse below, so each argument reads it
				// right after its own parse.
				double _CTNum = 0;
				// This starts as an empty table, so the row-count check further down skips all
				// detail writing when the approval path inserts no header.
				DataTable dt_insert_GRHeader = new DataTable();
				bool b_Is_Inserted = false;
				if (b_Is_RSWW_F) {
					// Fetches the approvers defined for this shop using the literal arguments
					// shown. A null or empty result ends the click before any header is written.
					DataTable dt_InIDemp = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(
						DataUserLogin.s_ConnectionString
						, DataUserLogin.s_KeyCertify_Service
						, ""
						, 0
						, ((float)0)
						, "13"
						, DataUserLogin.s_ShopCode, "","");

					if (dt_InIDemp != null && dt_InIDemp.Rows.Count > 0) {

						for (i = 0; i < dt_InIDemp.Rows.Count; i++) {
							// Rows with an empty job title are skipped; if every row is empty, no
							// header is inserted and no approval is sent.
							if (dt_InIDemp.Rows[i]["JobtitleCode"].ToString().Equals("")) { continue; }

							if (!b_Is_Inserted) {
								// The header is inserted once, on the first usable approver row,
								// and its DocEntry is reused for every approval request. Inside
								// this branch b_Is_RSWW_F is true, so the type argument is always
								// "W".
								dt_insert_GRHeader = Commond.g_Client.WCF_002_Insert_POHeader_GR(
								DataUserLogin.s_ConnectionString
								, DataUserLogin.s_KeyCertify_Service
								, Double.Parse(txtGRPO.Text)
								, 0
								, txtOtherVendorCode.Text.Equals("") ? txtVendorCode.Text : txtOtherVendorCode.Text
								, txtOtherVendorCode.Text.Equals("") ? txtVendorName.Text : txtOtherVendorName.Text
								, txtOtherVendorCode.Text
								, txtShopCode.Text
								, double.TryParse(txtCTNum.Text, out _CTNum) ? _CTNum : 0
								, txtInvoiceNum.Text
								, txtInvoiceSymbol.Text
								, double.TryParse(txtCTNum.Text, out _CTNum) ? _CTNum : 0
								, b_Is_RSWW_F ? "W" : "F"
								, double.TryParse(txtGRPO.Text, out _CTNum) ? _CTNum : 0
								, txtRemark.Text
								, dtpCreateDate.Value.ToString("yyyy-MM-dd")
								, dtpTaxDate.Value.ToString("yyyy-MM-dd")
								, dtpAcDate.Value.ToString("yyyy-MM-dd")
								, Double.Parse(txtPriceBeforeTax.Text)
								, Double.Parse(txtTaxPrice.Text)
								, Double.Parse(txtPriceAfterTax.Text)
								, Commond.f_GetKeyNum(txtShopCode.Text)
								, DataUserLogin.s_Username , "");

								b_Is_Inserted = true;
							}

							// A failed approval send only notifies and moves on to the next
							// approver; the header stays inserted.
							if (!Commond.g_Client.WCF_COMMOND_SendApproval(DataUserLogin.s_ConnectionString
								, DataUserLogin.s_KeyCertify_Service
								, dt_insert_GRHeader.Rows[0]["DocEntry"].ToString()
								, dt_InIDemp.Rows[i]["EmployeeCode"].ToString()
								, dt_InIDemp.Rows[i]["JobTitleCode"].ToString()
								, "G"
								, Commond.f_ApproveContent("G") , -1)) {
								UltilEffect.f_Notify("Không thể gửi được cho User : " + dt_InIDemp.Rows[i]["EmployeeCode"].ToString()
									, false);
							} else {
								UltilEffect.f_Notify("Đã gửi Y/c phê duyệt cho User : " + dt_InIDemp.Rows[i]["EmployeeCode"].ToString()
									, true);
							}
						}
					} else {
						UltilEffect.f_Notify("Không tìm được chức danh phê duyệt đã định nghĩa", false);
						return;
					}
				} else {
					// On the direct path b_Is_RSWW_F is false, so the type argument is always "F".
					// Vendor code and name come from the other-vendor fields when
					// txtOtherVendorCode is non-empty, otherwise from the main vendor fields.
					dt_insert_GRHeader = Commond.g_Client.WCF_002_Insert_POHeader_GR(
					DataUserLogin.s_ConnectionString
					, DataUserLogin.s_KeyCertify_Service
					, Double.Parse(txtGRPO.Text)
					, 0
					, txtOtherVendorCode.Text.Equals("") ? txtVendorCode.Text : txtOtherVendorCode.Text
					, txtOtherVendorCode.Text.Equals("") ? txtVendorName.Text : txtOtherVendorName.Text
					, txtOtherVendorCode.Text
					, txtShopCode.Text
					, double.TryParse(txtCTNum.Text, out _CTNum) ? _CTNum : 0
					, txtInvoiceNum.Text
					, txtInvoiceSymbol.Text
					, double.TryParse(txtCTNum.Text, out _CTNum) ? _CTNum : 0
					, b_Is_RSWW_F ? "O" : "F"
					, double.TryParse(txtGRPO.Text, out _CTNum) ? _CTNum : 0
					, txtRemark.Text
					, dtpCreateDate.Value.ToString("yyyy-MM-dd")
					, dtpTaxDate.Value.ToString("yyyy-MM-dd")
					, dtpAcDate.Value.ToString("yyyy-MM-dd")
					, Double.Parse(txtPriceBeforeTax.Text)
					, Double.Parse(txtTaxPrice.Text)
					, Double.Parse(txtPriceAfterTax.Text)
					, Commond.f_GetKeyNum(txtShopCode.Text)
					, DataUserLogin.s_Username, "");
					// Only the direct path checks the insert result here; on failure nothing
					// further is written.
					if (dt_insert_GRHeader == null || dt_insert_GRHeader.Rows.Count == 0) {
						UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
						return;
					}
				}

				// This block runs on either path whenever a header row exists. Approval-path
				// returns therefore also get detail lines and the local quantity adjustment, but
				// not the stock, finish, print or SWM steps.
				if (dt_insert_GRHeader != null && dt_insert_GRHeader.Rows.Count > 0) {
					int linenum = 0;

					for (i = 0; i < g_ListPODetail.Count; i++) {
						if (g_ListPODetail[i].ReturnQuantity > 0) {
							// Per-unit tax is TaxPrice divided by InputQuantity, or the whole
							// TaxPrice when InputQuantity is zero. Example: TaxPrice 100000 over 4
							// received gives 25000 per unit.
							double _lprice = g_ListPODetail[i].TaxPrice;

							if (g_ListPODetail[i].InputQuantity != 0) {
								_lprice = g_ListPODetail[i].TaxPrice / g_ListPODetail[i].InputQuantity;
							}

							// Serial items get one detail row per matching return IMEI, with
							// quantity 1, tax _lprice and total Price + _lprice. With Price 500000
							// and the example above, each row carries 25000 and 525000.
							if (f_Check_HasImei_Return(g_ListPODetail[i].ItemCode , "")) {
								for (int i2 = 0; i2 < g_ListReturnImeis.Count; i2++) {
									if (g_ListReturnImeis[i2].ItemCode.Equals(g_ListPODetail[i].ItemCode) && g_ListPODetail[i].PONum == g_ListReturnImeis[i2].PONum
										&& g_ListPODetail[i].LocationCode.Equals(g_ListReturnImeis[i2].LocationCode)) {
										if (Commond.g_Client.WCF_002_Insert_PODetail_GR(
										DataUserLogin.s_ConnectionString
										, DataUserLogin.s_KeyCertify_Service
										, double.Parse(dt_insert_GRHeader.Rows[0]["DocEntry"].ToString())
										, linenum
										, g_ListPODetail[i].ItemCode
										, g_ListPODetail[i].ItemName
										, g_ListReturnImeis[i2].Serial
										, 1
										, 1
										, g_ListPODetail[i].Price
										, g_ListPODetail[i].LocationCode
										, _lprice
										, (g_ListPODetail[i].Price + _lprice)
										, 1
										, g_ListPODetail[i].PONum
										, g_ListPODetail[i].Inventory
										, g_ListPODetail[i].TaxPrice != 0 ? g_ListPODetail[i].TaxRate : 0)) {
											// On the direct path the GR detail is also updated
											// with status "O", keyed by the grid index i rather
											// than by linenum.
											if (!b_Is_RSWW_F) {
												Commond.g_Client.WCF_002_Update_PODetail_GR_2(DataUserLogin.s_ConnectionString
												, DataUserLogin.s_KeyCertify_Service
												, double.TryParse(txtGRPO.Text, out _CTNum) ? _CTNum : 0
												, i
												, g_ListPODetail[i].ItemCode
												, g_ListPODetail[i].ItemName
												, g_ListReturnImeis[i2].Serial
												, 1
												, 1
												, g_ListPODetail[i].Price
												, g_ListPODetail[i].LocationCode
												, _lprice
												, (g_ListPODetail[i].Price + _lprice)
												, 1
												, g_ListPODetail[i].PONum
												, g_ListPODetail[i].Inventory
												, "O");
											}
										} else {
											UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
											return;
										}
										// The line number advances after each written row, so
										// detail line numbers stay in sequence with the grid's
										// returned lines.
										linenum++;
									}
								}
							} else {
								// Non-serial items get a single row whose tax and total scale with
								// ReturnQuantity. Returning 2 with the figures above gives 50000
								// and 1050000.
								if (Commond.g_Client.WCF_002_Insert_PODetail_GR(
								DataUserLogin.s_ConnectionString
								, DataUserLogin.s_KeyCertify_Service
								, double.Parse(dt_insert_GRHeader.Rows[0]["DocEntry"].ToString())
								, linenum
								, g_ListPODetail[i].ItemCode
								, g_ListPODetail[i].ItemName
								, ""
								, g_ListPODetail[i].InputQuantity
								, g_ListPODetail[i].ReturnQuantity
								, g_ListPODetail[i].Price
								, g_ListPODetail[i].LocationCode
								, _lprice * g_ListPODetail[i].ReturnQuantity
								, (g_ListPODetail[i].Price + _lprice) * g_ListPODetail[i].ReturnQuantity
								, g_ListPODetail[i].OrderQuantity
								, g_ListPODetail[i].PONum
								, g_ListPODetail[i].Inventory
								, g_ListPODetail[i].TaxPrice != 0 ? g_ListPODetail[i].TaxRate : 0)
								) {
									if (!b_Is_RSWW_F) {
										Commond.g_Client.WCF_002_Update_PODetail_GR_2(DataUserLogin.s_ConnectionString
										, DataUserLogin.s_KeyCertify_Service
										, double.TryParse(txtGRPO.Text, out _CTNum) ? _CTNum : 0
										, i
										, g_ListPODetail[i].ItemCode
										, g_ListPODetail[i].ItemName
										, ""
										, g_ListPODetail[i].InputQuantity
										, g_ListPODetail[i].ReturnQuantity
										, g_ListPODetail[i].Price
										, g_ListPODetail[i].LocationCode
										, _lprice * g_ListPODetail[i].ReturnQuantity
										, (g_ListPODetail[i].Price + _lprice) * g_ListPODetail[i].ReturnQuantity
										, g_ListPODetail[i].OrderQuantity
										, g_ListPODetail[i].PONum
										, g_ListPODetail[i].Inventory
										, "O");
									}
								} else {
									// A failed insert stops the click after the header and any
									// earlier detail rows have already been written.
									UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
									return;
								}
								// linenum counts rows written across all lines, not grid rows.
								linenum++;
							}

						}
					}

					// Only the direct path changes stock on hand and closes the receipt.
					if (!b_Is_RSWW_F) {
						double d_DocEntry = 0;

						// Every grid line is sent with its 1-based grid number. Serial lines send
						// one unit per matching IMEI; other lines send their ReturnQuantity, which
						// is zero for lines not returned. DocEntry falls back to 0 when it does
						// not parse, and the results of these calls are not checked.
						for (i = 0; i < g_ListPODetail.Count; i++) {
							if (g_ListPODetail[i].HasSerial) {
								for (int i2 = 0; i2 < g_ListReturnImeis.Count; i2++) {
									if (g_ListPODetail[i].ItemCode.Equals(g_ListReturnImeis[i2].ItemCode) && g_ListPODetail[i].PONum == g_ListReturnImeis[i2].PONum
										&& g_ListPODetail[i].LocationCode.Equals(g_ListReturnImeis[i2].LocationCode)) {
										Commond.g_Client.WCF_002_Update_OnHand(DataUserLogin.s_ConnectionString
											, DataUserLogin.s_KeyCertify_Service
											, g_ListPODetail[i].ItemCode
											, g_ListReturnImeis[i2].Serial
											, g_ListPODetail[i].LocationCode
											, 1
											, i + 1
											, g_ListPODetail[i].ItemName
											, 0
											, g_ListPODetail[i].Price
											, double.TryParse(dt_insert_GRHeader.Rows[0]["DocEntry"].ToString(), out d_DocEntry) ? d_DocEntry : 0
											, 4);
									}
								}
							} else {
								Commond.g_Client.WCF_002_Update_OnHand(DataUserLogin.s_ConnectionString
								, DataUserLogin.s_KeyCertify_Service
								, g_ListPODetail[i].ItemCode
								, ""
								, g_ListPODetail[i].LocationCode
								, g_ListPODetail[i].ReturnQuantity
								, i + 1
								, g_ListPODetail[i].ItemName
								, 0
								, g_ListPODetail[i].Price
								, double.TryParse(dt_insert_GRHeader.Rows[0]["DocEntry"].ToString(), out d_DocEntry) ? d_DocEntry : 0
								, 4);
							}
						}

						// Marks the GRPO finished with the literal status "T" and links the new
						// return's DocEntry. Failure stops before the local quantities are
						// adjusted.
						if (!Commond.g_Client.WCF_002_Update_GRPOToFinish(DataUserLogin.s_ConnectionString
							, DataUserLogin.s_KeyCertify_Service
							, Double.Parse(txtGRPO.Text)
							, "T"
							, txtInvoiceNum.Text
							, txtInvoiceSymbol.Text
							, Double.Parse(dt_insert_GRHeader.Rows[0]["DocEntry"].ToString())))
						{
							UltilEffect.f_Notify("Lỗi không thể trả hàng GRPO ", false);
							return;
						}
					}

					// Mirrors the return locally. Example: InputQuantity 5, ReturnQuantity 2 and
					// MissQuantity 0 become 3, 2 and 2; lines with no return are unchanged.
					// ReturnQuantity itself is kept, and the print below receives the list.
					for (i = 0; i < g_ListPODetail.Count; i++) {
						g_ListPODetail[i].InputQuantity -= g_ListPODetail[i].ReturnQuantity;
						g_ListPODetail[i].MissQuantity += g_ListPODetail[i].ReturnQuantity;
					}

					gcPODetail.RefreshDataSource();
				}

				// Refreshes the linked POS016 form on both paths.
				g_FormPOS016.f_BtnSearch_Click();
				if (!b_Is_RSWW_F) { 
					UltilEffect.f_Notify("Đã hoàn tất trả hàng" , true);
					// Hides the Remove columns of both IMEI grids once the return is complete,
					// then prints the slip with the after-tax total converted to words.
					gvIMEIs.Columns["Remove"].Visible = false;
					gvReturnIMEIs.Columns["Remove"].Visible = false;
					POS039 pos039 = new POS039();
					pos039.f_FormShow_FromPOS015_2(
						g_ListPODetail,
						g_ListReturnImeis,
						DataUserLogin.s_CompanyName,
						DataUserLogin.s_ShopName,
						txtVendorName.Text,
						"",
						FunctionBounus.SoThanhChu_SolteMex2(Double.Parse(txtPriceAfterTax.Text)),
						"",
						txtRemark.Text,
						txtInvoiceNum.Text,
						dtpCreateDate.Value);
				}
				// The button is disabled on both paths, so this form cannot start another return
				// from the same data.
				btnGoodsReturn.Enabled = false;


				// Each returned IMEI of the same item and location is taken off the receipt list.
				for (i = 0; i < g_ListReturnImeis.Count; i++) {
					// Matching uses item code, location and serial but not PO number.
					List<DTO_IMEIs> list_del_imeis = g_ListImeis.Where(x => x.ItemCode == g_ListReturnImeis[i].ItemCode && x.LocationCode == g_ListReturnImeis[i].LocationCode && x.Serial == g_ListReturnImeis[i].Serial).ToList();
					foreach (var del_imei in list_del_imeis) {
						g_ListImeis.Remove(del_imei);
					}
				}

				gcIMEIs.RefreshDataSource();

				// Reloads this GRPO's return numbers. The combo's Text is read below as the SWM
				// docEntry, so this reload must come first; when the query returns nothing, the
				// combo keeps its previous source.
				DataTable dt_GReturnNum = Commond.g_Client.WCF_002_Get_GReturnNum_Of_GR(DataUserLogin.s_ConnectionString
					, DataUserLogin.s_KeyCertify_Service
					, Double.Parse(txtGRPO.Text));

				if (dt_GReturnNum != null && dt_GReturnNum.Rows.Count > 0) {
					cboGReturnNum.ValueMember = "DocEntry";
					cboGReturnNum.DisplayMember = "DocEntry";
					cboGReturnNum.DataSource = dt_GReturnNum;
				}

				#region [ Tích hợp SWM TRẢ HÀNG NCC ]
				// SWM sync runs only on the direct path and when the login enables it. It has its
				// own catch, so a failure here only notifies and leaves the saved return in place.
				if (!b_Is_RSWW_F)
				{
					try
					{
						if (DataUserLogin.Is_swm)
						{
							Dictionary<string, string> headers = new Dictionary<string, string>();
							headers.Add("*apiMethod", "POST");
							headers.Add("Content-Type", "application/json");
							headers.Add("Authorization", "<SWM_API_TOKEN>");
							var list_swm_createPOReturndetail = new List<Commond.SELLENO_SWM_CreateOutOtherDetail>();
							// SWM line numbers start at 1 and count only returned lines.
							int line_num_x = 1;
							foreach (var item in this.g_ListPODetail)
							{
								if (item.ReturnQuantity > 0)
								{
									var list_serial = new List<string>();
									foreach (var IMeis in this.g_ListReturnImeis
										)
									{
										// Serials are matched by item code, location and PO number,
										// so each line receives only its own serials.
										if (IMeis.ItemCode == item.ItemCode && IMeis.LocationCode == item.LocationCode && IMeis.PONum == item.PONum)
										{
											list_serial.Add(IMeis.Serial);
										}
									}
									// The warehouse code is the first eight characters of
									// LocationCode, or empty for an empty code. A non-empty code
									// needs at least eight characters, or Substring throws into
									// the inner catch.
									var detailkk = new Commond.SELLENO_SWM_CreateOutOtherDetail()
									{
										lineNum = line_num_x,
										itemCode = item.ItemCode,
										quantity = item.ReturnQuantity,
										whsCode = item.LocationCode == "" ? "" : item.LocationCode.Substring(0, 8),
										imei = list_serial,
										unit = "",
										remark = txtRemark.Text
									};

									list_swm_createPOReturndetail.Add(detailkk);
									line_num_x++;
								}
							}


							// The request carries the PO number of the first returned line, or "0"
							// when no line has a return.
							var _POPrefix = g_ListPODetail.Where(x => x.ReturnQuantity > 0).ToList();
							string _POPrefix_no = "0";
							if (_POPrefix.Any())
							{
								_POPrefix_no = _POPrefix.FirstOrDefault().PONum.ToString();
							}


							Commond.SELLENO_SWM_CreateOutOtherRequest paramaters1 = new Commond.SELLENO_SWM_CreateOutOtherRequest()
							{
								docStatus = txtStatus.Text,
								cardCode = DataUserLogin.s_ShopCode,
								cardName = DataUserLogin.s_ShopName,
								u_cardcode = DataUserLogin.s_ShopCode,
								docType = "X",
								docEntry = cboGReturnNum.Text,
								warehouse = "", /* Kho trả */
								ordertype = "1",
								DocEntryPO = _POPrefix_no,
								details = list_swm_createPOReturndetail
							};
							// The API address is fetched on first use and kept in the field for
							// later calls.
							if (string.IsNullOrEmpty(this.apiSWMUrl_TraHangNCC))
							{
								f_GetLinkApiSWM_TraHangNCC();
							}
							var json = JsonConvert.SerializeObject(paramaters1);
							// The JSON body is posted through the service client. Only a
							// resultCode of 200 counts as success, and the server message is shown
							// either way.
							var response = Commond.g_Client.WCF_CallAPI(this.apiSWMUrl_TraHangNCC, headers, json);
							var obj = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response>(response);
							if (obj.resultCode == 200)
							{
								UltilEffect.f_Notify($"Tích hợp SWM: {obj.message}",true);
							}
							else
							{
								UltilEffect.f_Notify($"Tích hợp SWM: {obj.message}", false);
							}
						}
					}
					catch (Exception ex)
					{
						UltilEffect.f_Notify($"Tích hợp SWM: Lỗi trong quá trình thực hiện {ex.Message}", false);
					}
				}
				#endregion
			} catch (Exception ex) {
				// An exception from any step above shows a generic failure and logs the message
				// with the method name and error line.
				UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
				Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()",
					 ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
				return;
			} finally {
				// Runs on every exit after the wait form was shown, including the early returns.
				UltilEffect.f_Close_WaitForm();
			}
		}
	}
}
