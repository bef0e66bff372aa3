/*
 * Shows the item lines and serial numbers of one or more transfer-request export slips. The user
 * sets export quantities and serials, and the data goes to the service client in two steps: a
 * save, then a stock export. f_ShowDetail fills g_TranferDetail (one entry per item line) and
 * g_Serial_Detail from the service, binds them to the product grid and the serial grid, and opens
 * the form modally. Serial entry runs through the Imei editor's key and button handlers and
 * through f_ShowGetSerial or btn_AddImei_Click, which keep a blank entry row at the end of
 * g_Serial_Detail. Grid edits, deletions and Add Imei disable btnXuatKho, and a successful save
 * enables it again, so the export step follows an accepted save.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using POSClient.Form.FormCon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
	public partial class POS166 : XtraForm
	{
		/// <summary>
		/// Turns any list into a DataTable with one column per public instance property and one row
		/// per item, read through reflection. Columns are added without a type, so they take
		/// DataColumn's default string type. An empty list gives a table with columns and no rows.
		/// </summary>
		public static DataTable ToDataTable<T>(List<T> items)
		{
			DataTable dataTable = new DataTable(typeof(T).Name);
			var propInfo = typeof(T).GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);

			// Column names come from the property names, so the anonymous objects built in
			// btn_AddImei_Click decide the column names the service receives.
			foreach (var tt in propInfo)
			{
				dataTable.Columns.Add(tt.Name);
			}

			foreach (T item in items)
			{
				// Values are copied in the same property order as the columns, so each row lines
				// up with its column by position.
				var item2 = new object[propInfo.Length];
				for (var i = 0; i < propInfo.Length; i++)
				{
					item2[i] = propInfo[i].GetValue(item, null);
				}
				dataTable.Rows.Add(item2);
			}

			return dataTable;
		}

		/// <summary>
		/// Set from a_DocType in f_ShowDetail and read by the print handler; two grid handlers
		/// declare a local of the same name that hides this field.
		/// </summary>
		private string g_DocType;
		private string g_IsApprove;
		/// <summary>
		/// One entry per item line of every slip passed to f_ShowDetail, bound to the product grid;
		/// rows are read from it by the product grid's focused row handle.
		/// </summary>
		private BindingList<DTO_TranferDetail_POS166> g_TranferDetail = new BindingList<DTO_TranferDetail_POS166>();
		/// <summary>
		/// Serial rows bound to the serial grid, normally ending in a blank row (empty item code
		/// and serial) that serves as the entry row and is never deleted.
		/// </summary>
		private BindingList<DTO_Serial_Detail_POS166> g_Serial_Detail = new BindingList<DTO_Serial_Detail_POS166>();
		/// <summary>
		/// Serials the user removed, kept once per serial and item code pair (compared ignoring
		/// case), and handed to the picker form together with the live lists.
		/// </summary>
		private BindingList<DTO_Serial_Detail_POS166> g_Serial_Detail_Delete = new BindingList<DTO_Serial_Detail_POS166>();
		/// <summary>
		/// Compared with a typed serial in the Imei key handler, where a match just clears the
		/// editor; reset to empty after each deletion.
		/// </summary>
		private string g_serial = "";
		private string g_SONum_Old = "";
		/// <summary>
		/// When this is "V", f_ShowDetail disables the action buttons and warns that another user
		/// holds the slip.
		/// </summary>
		private string g_mode = "O";
		/// <summary>
		/// Scratch table reused for several service results; each use overwrites it.
		/// </summary>
		private DataTable l_dt = null;
		/// <summary>
		/// From f_ShowDetail: 1 or 3 hides the intermediate-warehouse columns, and only 3 runs the
		/// print handler.
		/// </summary>
		private int g_TCPN;
		/// <summary>
		/// Running line-number base used while btnSaveSO_Click builds rows for request type 1; it
		/// is a field, so its value carries over between calls.
		/// </summary>
		private int l_flag = 0;
		/// <summary>
		/// Request subtype from f_ShowDetail; 4 and 5 make the save check count serials by both
		/// item code and price.
		/// </summary>
		private int g_LoaiYCDC = 0;
		/// <summary>
		/// Request kind from f_ShowDetail: 1 makes the save send one row per serial, and 2 hides
		/// the serial tab and disables Add Imei.
		/// </summary>
		private int LoaiYCDC = 0;
		/// <summary>
		/// Lets Add Imei call the service once per f_ShowDetail; it stays true after an empty
		/// result so the user can retry.
		/// </summary>
		private bool _fisrtAddImei = true;
		public POS166()
		{
			InitializeComponent();
			// Applied after InitializeComponent so every control it sets already exists.
			UltilEffect.f_GetCustomizeCursor(this);
		}

		/// <summary>
		/// Checks every item line, builds the Table_YCDC rows for the chosen request kind and sends
		/// them to WCF_XuatHangMayCuKhoTong_Insert. A Result of "0" is a refusal, and any other
		/// result enables btnXuatKho. Early returns still reach the finally block, which closes the
		/// wait form.
		/// </summary>
		private void btnSaveSO_Click(object sender, EventArgs e)
		{
			try
			{
				// Any negative export quantity stops the save before the wait form opens.
				if (g_TranferDetail.Where(p => p.OpenSum < 0).Count() > 0)
				{
					UltilEffect.f_Notify("Số lượng xuất phải lớn hơn 0!", false);
					return;
				}
				UltilEffect.f_Show_WaitForm();
				// Rows below are added as positional object arrays, so these columns must keep
				// this exact order and count.
				DataTable dt = new DataTable("Table_YCDC");
				dt.Columns.Add("DocEntry", typeof(int));
				dt.Columns.Add("SoPhieuXuat", typeof(string));
				dt.Columns.Add("ItemCode", typeof(string));
				dt.Columns.Add("ItemName", typeof(string));
				dt.Columns.Add("Quantity", typeof(int));
				dt.Columns.Add("OpenQty", typeof(int));
				dt.Columns.Add("OpenSum", typeof(int));
				dt.Columns.Add("LineNum", typeof(int));
				dt.Columns.Add("ShopNhan", typeof(string));
				dt.Columns.Add("Shopxuat", typeof(string));
				dt.Columns.Add("KhoXuat", typeof(string));
				dt.Columns.Add("KhoTrungGian", typeof(string));
				dt.Columns.Add("KhoNhan", typeof(string));
				dt.Columns.Add("Serial", typeof(string));
				dt.Columns.Add("Price", typeof(decimal));
				dt.Columns.Add("U_DESC", typeof(string));
				dt.Columns.Add("Is_Exchange", typeof(int));
				dt.Columns.Add("Status", typeof(string));
				foreach (DTO_TranferDetail_POS166 l_item in g_TranferDetail)
				{
					// Exporting more than the approved quantity is refused for every line,
					// whatever its serial handling.
					if (l_item.OpenSum > l_item.OpenQty)
					{
						UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + "số lượng xuất không lớn hơn số lượng duyệt!", false);
						return;
					}
					else
					{
						// For serial-managed lines, the number of serials on the list must equal
						// the export quantity exactly. Export 2 with one serial entered fails, and
						// so does export 2 with three serials.
						if (l_item.ManSerNum == "Y")
						{
							int l_count = 0;
							if (g_LoaiYCDC == 4 || g_LoaiYCDC == 5)
							{
								// Subtypes 4 and 5 also match the serial price to the line price.
								// For a line at price 100 with export 2, two serials of that item
								// at 100 pass, even if a third one at 200 is listed.
								l_count = g_Serial_Detail.Where(p => p.ItemCode_2.ToUpper() == l_item.ItemCode.ToUpper() && p.Price_Imei == l_item.Price).Count();
								if (l_item.OpenSum != l_count)
								{
									UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + " nhập không đủ số imei để xuất!", false);
									return;
								}
							}
							else
							{
								l_count = g_Serial_Detail.Where(p => p.ItemCode_2.ToUpper() == l_item.ItemCode.ToUpper()).Count();
								if (l_item.OpenSum != l_count)
								{
									UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + " nhập không đủ số imei để xuất!", false);
									return;
								}
							}
						}
						else
						{
							// Lines without serials need an approved quantity above zero, a
							// non-negative export quantity, and a reason whenever they export less
							// than approved.
							if (l_item.OpenQty <= 0)
							{
								UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + " số lượng duyệt phải lớn hơn 0!", false);
								return;
							}
							else
							{
								if (l_item.OpenSum < 0)
								{
									UltilEffect.f_Notify("Sản phẩm:" + l_item.ItemCode + " số lượng xuất không được nhập số âm!", false);
									return;
								}
								else
								{
									if (l_item.OpenSum < l_item.OpenQty && l_item.U_DESC == "")
									{
										UltilEffect.f_Notify("Nhập lý do xuất ít hơn số lượng YC: " + l_item.ItemCode + "!", false);
										return;
									}
								}
							}
						}
					}
				}
				bool l_flag2 = true;
				// Line number for request kinds other than 1; it starts at 0 and rises by one per
				// item line.
				int j = 0;
				// The row count comes from the grid but rows are read from g_TranferDetail by
				// position, which holds only while the product grid shows the list unsorted and
				// unfiltered.
				for (int i = 0; i < grvSOItem.RowCount; i++)
				{
					// Under request kind 1 only serial-managed lines produce rows; other lines are
					// skipped in this branch.
					if (LoaiYCDC == 1)
					{
						//Sản phẩm có imei
						if (this.g_TranferDetail[i].ManSerNum == "Y" && this.g_TranferDetail[i].OpenSum >= 0)
						{
							// A line exporting something gives one row per matching serial with
							// every quantity set to 1. For the first line with two serials, l_flag
							// stays 0, the rows get line numbers 1 and 2, and l_flag then becomes
							// the export quantity, 2.
							if (this.g_TranferDetail[i].OpenSum > 0)
							{
								l_flag = 0;
								var l_Serial_Detail = g_Serial_Detail.Where(p => p.ItemCode_2.ToUpper().Equals(this.g_TranferDetail[i].ItemCode.ToUpper()));
								int j_index = 1;
								foreach (var item in l_Serial_Detail)
								{
									if (l_flag == 0)
										l_flag = i;
									string imei = item.Serial_2;
									if (this.g_TranferDetail[i].OpenSum == 0)
									{
										imei = "";
									}
									// Marks the serial as part of this export; the serial grid
									// highlights rows whose mark is still 0.
									item.Isbook = 1; //dinh danh imei xuat
									// The filter above ignores case but this test does not, so a
									// serial whose item code differs only in case is marked but
									// adds no row; j_index still moves on.
									if (this.g_TranferDetail[i].ItemCode == item.ItemCode_2)
									{
										dt.Rows.Add(new object[]{ g_TranferDetail[i].SoYCDC, g_TranferDetail[i].SoPhieuXuat, g_TranferDetail[i].ItemCode, g_TranferDetail[i].Dscription, 
																  1, 1, 1, // Số lượng, Số Lượng duyệt, số lượng xuất; 
																  j_index + l_flag, 
																  g_TranferDetail[i].U_ShpCodReq, g_TranferDetail[i].U_ShpCodEx, g_TranferDetail[i].WhsEx, g_TranferDetail[i].WhsMid, g_TranferDetail[i].WhsRec, 
																  imei, g_TranferDetail[i].Price, g_TranferDetail[i].U_DESC, 0, g_TranferDetail[i].TrangThaiCode});
									}

									j_index += 1;
								}
								if (l_flag == 0)
									l_flag = g_TranferDetail[i].OpenSum;
								else l_flag += g_TranferDetail[i].OpenSum;
							}
							else
							{
								// A serial-managed line exporting zero gets one summary row with
								// the line's own quantities and a blank serial, and l_flag
								// advances by one.
								if (l_flag == 0)
									l_flag = i;
								dt.Rows.Add(new object[]{ g_TranferDetail[i].SoYCDC, g_TranferDetail[i].SoPhieuXuat, g_TranferDetail[i].ItemCode, g_TranferDetail[i].Dscription, 
														  g_TranferDetail[i].Quantity, g_TranferDetail[i].OpenQty, g_TranferDetail[i].OpenSum, // Số lượng, Số Lượng duyệt, số lượng xuất; 
														  l_flag + 1, 
														  g_TranferDetail[i].U_ShpCodReq, g_TranferDetail[i].U_ShpCodEx, g_TranferDetail[i].WhsEx, g_TranferDetail[i].WhsMid, g_TranferDetail[i].WhsRec, 
														  "", g_TranferDetail[i].Price, g_TranferDetail[i].U_DESC, 0, g_TranferDetail[i].TrangThaiCode });
								l_flag += 1;
							}

							if (!l_flag2)
							{
								UltilEffect.f_Notify("Có serial không tồn kho!", false);
							}
						}
					}
					else
					{
						// Other request kinds send one row per line with the line's quantities and
						// no serial.
						dt.Rows.Add(new object[]{ g_TranferDetail[i].SoYCDC, g_TranferDetail[i].SoPhieuXuat, g_TranferDetail[i].ItemCode, g_TranferDetail[i].Dscription, 
												  g_TranferDetail[i].Quantity, g_TranferDetail[i].OpenQty, g_TranferDetail[i].OpenSum, // Số lượng, Số Lượng duyệt, số lượng xuất; 
												  j,
												  g_TranferDetail[i].U_ShpCodReq, g_TranferDetail[i].U_ShpCodEx, g_TranferDetail[i].WhsEx, g_TranferDetail[i].WhsMid, g_TranferDetail[i].WhsRec, 
												  "", g_TranferDetail[i].Price, g_TranferDetail[i].U_DESC, 0, g_TranferDetail[i].TrangThaiCode });
						j += 1;
					}
				}
				// The source shop code, creator, remark, an empty string and the employee name go
				// with the table; the reply's first row carries Result and ERR.
				DataTable l_table = Commond.g_Client.WCF_XuatHangMayCuKhoTong_Insert(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txtShopCodeTranfer.Text.Trim(), txt_CreateBy.Text.Trim(), txtRemark.Text.Trim(), "", txtTenNhanVien.Text, dt);
				if (l_table != null && l_table.Rows.Count > 0)
				{
					if (l_table.Rows[0]["Result"].ToString() == "0")
					{
						UltilEffect.f_Notify(l_table.Rows[0]["ERR"].ToString(), false);
						return;
					}
					else
					{
						UltilEffect.f_Notify(l_table.Rows[0]["ERR"].ToString(), true);
						// Only an accepted save enables the export button, which grid edits
						// disable again.
						btnXuatKho.Enabled = true;
					}
				}
				else
				{
					// A null or empty reply is treated as a failed save and keeps export disabled.
					UltilEffect.f_Notify("Lưu phiếu xuất không thành công!", false);
					btnXuatKho.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				UltilEffect.f_Notify("Lưu phiếu xuất không thành công!", false);
				btnXuatKho.Enabled = false;
				// The log entry names the form and method and adds the failing line taken from the
				// exception.
				Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
			}
			finally
			{
				UltilEffect.f_Close_WaitForm();
			}
		}

		/// <summary>
		/// First asks the service about lines exporting less than approved, then confirms with the
		/// user, checks every line again, and sends the export table to WCF_XuatHang_YCDC_XuatKho.
		/// Any stop in the first phase leaves the form unchanged, except when an exception locks
		/// it.
		/// </summary>
		private void btnXuatKho_Click(object sender, EventArgs e)
		{
			bool l_cancel = false;
			try
			{
				UltilEffect.f_Show_WaitForm();
				// The approval call below runs when at least one line exports less than approved;
				// it is then made for every line, not only the short ones.
				IEnumerable<DTO_TranferDetail_POS166> l_tranferdetail = g_TranferDetail.Where(p => p.OpenSum < p.OpenQty);
				if (l_tranferdetail.Any())
				{
					foreach (var item in this.g_TranferDetail)
					{
						// Slip numbers are converted to int here, so a non-numeric SoYCDC or
						// SoPhieuXuat throws and takes the locking catch path.
						var l_SOperational = Commond.g_Client.WCF_XuatHangMayCu_CreateApproveCancel_YCDC(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
						Convert.ToInt32(item.SoYCDC), Convert.ToInt32(item.SoPhieuXuat), 0, 2, DataUserLogin.s_Username);

						// A missing or unparsable result counts as -1, the error case.
						int valResult = int.TryParse(l_SOperational.Rows[0]["result"].ToString(), out valResult) ? valResult : -1;
						string l_Error = !string.IsNullOrEmpty(l_SOperational.Rows[0]["ERR"].ToString()) ? l_SOperational.Rows[0]["ERR"].ToString() : "Lỗi ...";
						// Results -1, -2, -4 and 0 each stop the loop and cancel the export (-4
						// without a message); any other value moves on to the next line.
						if (valResult == -1)
						{
							UltilEffect.f_Notify(l_Error, false);
							l_cancel = true;
							break;
						}
						else
						if (valResult == -2)
						{
							UltilEffect.f_Notify(l_Error, true);
							l_cancel = true;
							break;
						}
						else
						if (valResult == -4)
						{
							l_cancel = true;
							break;
						}
						else
						if (valResult == 0)
						{
							UltilEffect.f_Notify(l_Error, true);
							l_cancel = true;
							break;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// An exception here disables both action buttons and both panels, leaving only the
				// exit and print controls usable.
				btnSaveSO.Enabled = false;
				btnXuatKho.Enabled = false;
				GroupControl_Detail.Enabled = false;
				GroupControl_Header.Enabled = false;
				UltilEffect.f_Notify("Lỗi Kiểm tra Yêu cầu Duyệt!", false);
				Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
				l_cancel = true;
			}
			// The wait form closes outside the try block so it is gone before the confirmation
			// dialog, whether the checks passed or not.
			UltilEffect.f_Close_WaitForm();
			if (l_cancel)
				return;
			if (ModDialog.ShowCustomizeDialog("Bạn muốn Xuất kho?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					{
						UltilEffect.f_Show_WaitForm();
						// These checks run only when the serial list has entries; unlike the save,
						// serials are counted by item code alone, without the price match.
						if (g_Serial_Detail.Count > 0)
						{
							foreach (var item in this.g_TranferDetail)
							{
								//Sản phẩm có imei
								if (item.ManSerNum == "Y")
								{
									int l_count = 0;
									l_count = g_Serial_Detail.Where(p => p.ItemCode_2.ToUpper() == item.ItemCode.ToUpper()).Count();
									if (item.OpenSum != l_count)
									{
										UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + " nhập không đủ số imei để xuất!", false);
										return;
									}
								}
								if (item.OpenQty <= 0)
								{
									UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + " số lượng duyệt phải lớn hơn 0!", false);
									return;
								}
								else
								{
									// A negative export quantity only warns and skips to the next
									// line here, while the other failures end the export.
									if (item.OpenSum < 0)
									{
										UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + " số lượng xuất không được nhập số âm!", false);
										continue;
									}
									else
									{
										if (item.OpenSum < item.OpenQty && item.U_DESC == "")
										{
											UltilEffect.f_Notify("Nhập lý do xuất ít hơn số lượng YC: " + item.ItemCode + "!", false);
											return;
										}
										else
										if (item.OpenSum > item.OpenQty)
										{
											UltilEffect.f_Notify("Số lượng Xuất không được vượt quá số lượng duyệt", false);
											return;
										}
									}
								}
							}
						}
						DataTable dt = new DataTable("Table_YCDC");
						dt.Columns.Add("DocEntry", typeof(int));
						dt.Columns.Add("SoPhieuXuat", typeof(string));
						dt.Columns.Add("ItemCode", typeof(string));
						dt.Columns.Add("ItemName", typeof(string));
						dt.Columns.Add("Quantity", typeof(int));
						dt.Columns.Add("OpenQty", typeof(int));
						dt.Columns.Add("OpenSum", typeof(int));
						dt.Columns.Add("LineNum", typeof(int));
						dt.Columns.Add("ShopNhan", typeof(string));
						dt.Columns.Add("Shopxuat", typeof(string));
						dt.Columns.Add("KhoXuat", typeof(string));
						dt.Columns.Add("KhoTrungGian", typeof(string));
						dt.Columns.Add("KhoNhan", typeof(string));
						dt.Columns.Add("Serial", typeof(string));
						dt.Columns.Add("Price", typeof(decimal));
						dt.Columns.Add("U_DESC", typeof(string));
						dt.Columns.Add("Is_Exchange", typeof(int));
						dt.Columns.Add("Status", typeof(string));
						foreach (DTO_TranferDetail_POS166 item in g_TranferDetail)
						{
							// Lines exporting more than approved get no row; every row carries
							// line number 1, no intermediate warehouse and no serial.
							if (item.OpenSum <= item.OpenQty)
								dt.Rows.Add(new object[]{ item.SoYCDC, item.SoPhieuXuat, item.ItemCode, item.Dscription,
																		   item.Quantity, item.OpenQty, item.OpenSum, /*Số lượng, Số Lượng duyệt, số lượng xuất*/ 1, item.U_ShpCodReq, item.U_ShpCodEx, item.WhsEx, "", item.WhsRec,
																		   "", item.Price, item.U_DESC, 0, item.TrangThaiCode});
						}

						DataTable l_table = Commond.g_Client.WCF_XuatHang_YCDC_XuatKho(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, txtRemark.Text, dt);
						if (l_table != null && l_table.Rows.Count > 0)
						{
							if (l_table.Rows[0]["Result"].ToString() == "0")
							{
								UltilEffect.f_Notify(l_table.Rows[0]["ERR"].ToString(), false);
								return;
							}
							else
							{
								// After a successful export the form turns read-only: save and
								// export are disabled, both grids lock, and the Excel menu and
								// print button appear.
								UltilEffect.f_Notify(l_table.Rows[0]["ERR"].ToString(), true);
								btnXuatKho.Enabled = false;
								btnSaveSO.Enabled = false;
								ddbXuatExcel.Visible = true;
								btnIn.Visible = true;
								grvSOItem.OptionsBehavior.ReadOnly = true;
								gvSerial.OptionsBehavior.ReadOnly = true;
								grvSOItem.OptionsBehavior.ReadOnly = true;
							}
						}
						else
						{
							UltilEffect.f_Notify("Lỗi khi xuất kho!", false);
							btnXuatKho.Enabled = false;
						}
					}
				}
				catch (Exception ex)
				{
					UltilEffect.f_Notify("Xuất kho không thành công!", false);
				}
				finally
				{
					UltilEffect.f_Close_WaitForm();
				}
			}
			else
			{
				// Answering No leaves export enabled so the user can try again.
				btnXuatKho.Enabled = true;
			}
		}

		/// <summary>
		/// After confirmation, and only when there are item lines, calls WCF_YCDC_Finish_Ex_Im with
		/// a Table_YCDC schema to which no rows are added, fixed zero numbers, "N", the user, the
		/// remark and g_TCPN. A Result of "0" is a refusal; on success the Excel menu and print
		/// button appear and save is disabled.
		/// </summary>
		private void btnNhapKho_Click(object sender, EventArgs e)
		{
			if (ModDialog.ShowCustomizeDialog("Bạn Muốn Nhập Kho ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					{
						UltilEffect.f_Show_WaitForm();
						if (g_TranferDetail.Count > 0)
						{
							DataTable dt = new DataTable("Table_YCDC");
							dt.Columns.Add("DocEntry", typeof(int));
							dt.Columns.Add("ItemCode", typeof(string));
							dt.Columns.Add("ItemName", typeof(string));
							dt.Columns.Add("Quantity", typeof(int));
							dt.Columns.Add("OpenQty", typeof(int));
							dt.Columns.Add("OpenSum", typeof(int));
							dt.Columns.Add("LineNum", typeof(int));
							dt.Columns.Add("Shopxuat", typeof(string));
							dt.Columns.Add("KhoXuat", typeof(string));
							dt.Columns.Add("KhoTrungGian", typeof(string));
							dt.Columns.Add("KhoNhan", typeof(string));
							dt.Columns.Add("Serial", typeof(string));
							dt.Columns.Add("Price", typeof(decimal));
							dt.Columns.Add("U_DESC", typeof(string));
							dt.Columns.Add("Is_Exchange", typeof(int));

							DataTable l_table = Commond.g_Client.WCF_YCDC_Finish_Ex_Im(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dt, int.Parse("0"), int.Parse("0"), "N", DataUserLogin.s_Username, txtRemark.Text, g_TCPN, "", "", "", "");
							if (l_table != null && l_table.Rows.Count > 0)
							{
								if (l_table.Rows[0]["Result"].ToString() == "0")
								{
									UltilEffect.f_Notify(l_table.Rows[0]["ERR"].ToString(), false);
									return;
								}
								else
								{
									UltilEffect.f_Notify(l_table.Rows[0]["ERR"].ToString(), true);
									ddbXuatExcel.Visible = true;
									btnIn.Visible = true;
									btnSaveSO.Enabled = false;
								}
							}
							else
							{
								UltilEffect.f_Notify("Lỗi khi nhập kho!", false);
								btnXuatKho.Enabled = false;
							}
						}
					}
				}
				catch (Exception ex)
				{
					UltilEffect.f_Notify("Nhập kho không thành công!", false);
				}
				finally
				{
					UltilEffect.f_Close_WaitForm();
				}
			}
		}

		/// <summary>
		/// Writes the serial list into a copy of the ChiTietImei.xlsx template and saves it where
		/// the user chooses. Nothing happens unless the first serial row has an item code, and
		/// nothing is written if the template or its first sheet is missing.
		/// </summary>
		private void btnXuatExcel_Click(object sender, EventArgs e)
		{
			if (g_Serial_Detail.Count > 0 && g_Serial_Detail[0].ItemCode_2 != "")
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
				saveFileDialog.Filter = "(*.XLSX)|*.xlsx";
				if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					try
					{
						UltilEffect.f_Show_WaitForm();
						if (File.Exists(Application.StartupPath + @"\ExcelFile\ChiTietImei.xlsx"))
						{
							FileInfo fileAppStartExcel = new FileInfo(Application.StartupPath + @"\ExcelFile\ChiTietImei.xlsx");

							using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(fileAppStartExcel))
							{
								OfficeOpenXml.ExcelWorkbook xlBook = package.Workbook;
								if (xlBook != null)
								{
									if (xlBook.Worksheets.Count > 0)
									{
										OfficeOpenXml.ExcelWorksheet xlSheet = xlBook.Worksheets.First();
										// Old content in A2:H300 is cleared before new rows are
										// inserted from row 2 down.
										xlSheet.SelectedRange["A2:H300"].Clear();
										// Sheet rows follow list positions, so blank rows are
										// skipped and leave no output. For serials A1, A2 and a
										// blank row, rows 2 and 3 get numbers 1 and 2.
										for (int i = 0; i <  g_Serial_Detail.Count; i++)
										{
											if (g_Serial_Detail[i].ItemCode_2 != "")
											{
												xlSheet.InsertRow(2 + i, 1); //insert new row
												xlSheet.Cells[string.Format("A{0}", 2 + i)].Value = i + 1;
												xlSheet.Cells[string.Format("B{0}", 2 + i)].Value = "0";
												xlSheet.Cells[string.Format("C{0}", 2 + i)].Value = "'" + g_Serial_Detail[i].ItemCode_2;
												xlSheet.Cells[string.Format("D{0}", 2 + i)].Value = g_Serial_Detail[i].ItemName_2;
												xlSheet.Cells[string.Format("E{0}", 2 + i)].Value ="'" + g_Serial_Detail[i].Serial_2;
											}
										}
										// SaveAs writes the filled package to the chosen file, and
										// the template is only read.
										FileInfo excelFile = new FileInfo(saveFileDialog.FileName);
										package.SaveAs(excelFile);
										UltilEffect.f_Notify("Đã xuất tập tin thành công.", true);
									}
								}
							}
						}
					}
					catch (Exception ex)
					{
						UltilEffect.f_Notify("Không xuất được tập tin.", false);
					}
					finally
					{
						UltilEffect.f_Close_WaitForm();
					}
				}
			}
		}

		/// <summary>
		/// Runs only when g_TCPN is 3. It builds print lines (one per serial for serial-managed
		/// items, one per line otherwise), totals price times export quantity, and reads the source
		/// and logged-in shop addresses and the slip's warehouse codes.
		/// </summary>
		private void btnIn_Click(object sender, EventArgs e)
		{
			if (g_TCPN == 3)
			{
				if (g_DocType == "X")
					Commond.g_Client.WCF_002_updateBill_LCNB(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, "");
				BindingList<DTO_TranferDetail_POS166> Colspan = new BindingList<DTO_TranferDetail_POS166>();
				decimal l_TongTien = new decimal(0);
				foreach (DTO_TranferDetail_POS166 l_t in g_TranferDetail)
				{
					if (l_t.ManSerNum.Equals("Y"))
					{
						// An item code already expanded is skipped, and the `continue` also keeps
						// that line's amount out of the total.
						if (Colspan.Where(p => p.ItemCode == l_t.ItemCode).Count() > 0)
						{
							continue;
						}
						else
						{
							var l_imei = g_Serial_Detail.Where(lst => lst.ItemCode_2.Equals(l_t.ItemCode)).ToList();
							foreach (var imei in l_imei)
							{
								Colspan.Add(new DTO_TranferDetail_POS166(0, l_t.ItemCode, 0, 0, l_t.Dscription, imei.Serial_2, l_t.Price, 0, 0, 1, 1, "", "", 0, "", "", "", "", "", "", "", "", "", "", "", "", "", "",""));
							}
						}
					}
					else
						Colspan.Add(new DTO_TranferDetail_POS166(0, l_t.ItemCode, 0, 0, l_t.Dscription, "", l_t.Price, 0, 0, l_t.OpenSum, l_t.QuantityIn, "", "", 0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", ""));
					// Example: price 100 with export 2 adds 200 to the total.
					l_TongTien += (l_t.Price * l_t.OpenSum);
				}

				DataTable l_khoBan = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtShopCodeTranfer.Text);
				DataTable l_KhoTong = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
				string l_address = "";
				string ShopAddressRec = "";
				// The addresses are kept only when both shop lookups return rows; otherwise both
				// stay empty.
				if (l_khoBan != null && l_khoBan.Rows.Count > 0 && l_KhoTong != null && l_KhoTong.Rows.Count > 0)
				{
					l_address = l_khoBan.Rows[0]["ShopAddress_Report"].ToString();
					ShopAddressRec = l_KhoTong.Rows[0]["ShopAddress_Report"].ToString();
				}
				DataTable l_whs = Commond.g_Client.WCF_SearchRequetsTranfer_Detail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.TryParse("0", out int DocEntry) ? DocEntry : 0);
				string l_ex = "";
				string l_rec = "";
				if (l_whs != null && l_whs.Rows.Count > 0)
				{
					// Each warehouse text is its code followed directly by its name.
					l_ex = (l_whs.Rows[0]["U_WhsCodeEx"] + l_whs.Rows[0]["U_WhsCodeExN"].ToString());
					l_rec = (l_whs.Rows[0]["U_WhsCodeRec"] + l_whs.Rows[0]["U_WhsCodeRecN"].ToString());
				}
				POS039 l_Report = new POS039();
			}
		}

		private void btnThoat_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Opens the serial picker from the Imei cell. The editor must be empty; otherwise the user
		/// is told to delete the row and pick a new one.
		/// </summary>
		private void repositoryItemButtonEdit2_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			string itemcode = "";
			string g_DocType = "";
			string g_TTStatus = "";
			// The document type and status come from the first item line with the focused serial's
			// item code. First throws when no line has that code, and the blank row leaves both
			// values empty.
			if (this.g_Serial_Detail.Where(p => !string.IsNullOrEmpty(p.ItemCode_2)).Count() > 0 && !string.IsNullOrEmpty(g_Serial_Detail[gvSerial.FocusedRowHandle].ItemCode_2))
			{
				itemcode = g_Serial_Detail[gvSerial.FocusedRowHandle].ItemCode_2;
				g_DocType = g_TranferDetail.First(p => p.ItemCode == itemcode).DocType;
				g_TTStatus = g_TranferDetail.First(p => p.ItemCode == itemcode).TrangThaiCode;
			}

			// Type "N", and type "X" with status "O", do not allow picking serials.
			if (g_DocType == "N" || (g_DocType == "X" && g_TTStatus == "O"))
			{
				return;
			}
			if (((ButtonEdit)sender).Text == "")
			{
				POS047 p =new POS047();
				BindingList<DTO_Serial_Detail_POS166> p_Delete = new BindingList<DTO_Serial_Detail_POS166>();
				// The picker receives the live serial, item and deleted lists, plus a fresh empty
				// list for its own deletions.
				p.f_show_POS166(this, "", "", 0, txtShopCodeTranfer.Text, this.g_Serial_Detail, p_Delete, this.g_TranferDetail,this.g_Serial_Detail_Delete);
			}
			else
			{
				UltilEffect.f_Notify("Hãy xóa dòng, chọn lại dòng mới", false);
			}

		}

		/// <summary>
		/// On Enter or Tab, looks up the typed serial in the source shop's stock and adds it to the
		/// item line with the same item code and export warehouse. Any rejection restores the
		/// editor's previous value, or clears it if there was none.
		/// </summary>
		private void repositoryItemButtonEdit2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
			{
				var l_Serial = ((TextEdit)sender).Text;
				if (l_Serial == "")
				{
					return;
				}

				// A serial equal to g_serial is dropped without a lookup.
				if (l_Serial == g_serial)
				{
					((TextEdit)sender).Text = "";
					return;
				}
				l_dt = new DataTable();
				l_dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", l_Serial, txtShopCodeTranfer.Text, true, "LCNB", 0, 1);
				if (l_dt != null && l_dt.Rows.Count > 0)
				{
					// Only the first stock row is used, and a line matches when its item code
					// matches ignoring case and its export warehouse equals the stock location.
					IEnumerable<DTO_TranferDetail_POS166> lst_item = this.g_TranferDetail.Where(p => p.ItemCode.ToUpper().Equals(l_dt.Rows[0]["ItemCode"].ToString().ToUpper()) && p.WhsEx == l_dt.Rows[0]["LocationCode"].ToString());
					if (lst_item.Any())
					{
						foreach (var item in lst_item)
						{
							// The same serial may not appear twice for one item code, compared
							// ignoring case.
							IEnumerable<DTO_Serial_Detail_POS166> d = this.g_Serial_Detail.Where(p => p.Serial_2.ToUpper().Equals(l_Serial.ToUpper()) && p.ItemCode_2.ToUpper().Equals(item.ItemCode.ToUpper()));
							if (d.Any())
							{
								UltilEffect.f_Notify("Đã tồn tại số Imei", false);
								if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
									((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.BaseEdit)sender).OldEditValue.ToString();
								else
								{
									((DevExpress.XtraEditors.BaseEdit)sender).ResetText();
								}
								return;
							}
							else
							{
								int count = this.g_Serial_Detail.Where(p => p.ItemCode_2.ToUpper().Equals(item.ItemCode.ToUpper())).Count();
								// While the item has fewer serials than its export quantity, the
								// blank last row is swapped for the found serial and a new blank
								// row goes after it. With export 2 and one serial present, the
								// count is 1, so the serial is added.
								if (count < item.OpenSum)
								{
									this.g_Serial_Detail.RemoveAt(this.g_Serial_Detail.Count - 1);
									this.g_Serial_Detail.Add(new DTO_Serial_Detail_POS166(l_dt.Rows[0]["ItemCode"].ToString(), l_dt.Rows[0]["ItemName"].ToString(), l_dt.Rows[0]["Serial"].ToString(), item.LineNumMin, 1, decimal.Parse(l_dt.Rows[0]["U_Price"].ToString()), item.U_ShpCodReq));
									this.g_Serial_Detail.Add(new DTO_Serial_Detail_POS166("", "", "", 0, 0, 0, ""));
									gcSerial.DataSource = this.g_Serial_Detail;
									gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
									// Focus returns to the Imei column of the new blank row, ready
									// for the next scan.
									gvSerial.FocusedColumn = gvSerial.VisibleColumns[1];
									gcSerial.RefreshDataSource();
									gcSerial.Refresh();
									return;
								}
								else
								{
									if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
									{
										// When the item is already full, a non-empty previous
										// value means an existing row is being changed, so its
										// serial is replaced in place instead of adding a row.
										if (((DevExpress.XtraEditors.BaseEdit)sender).OldEditValue.ToString() != "")
										{
											this.g_Serial_Detail[this.gvSerial.FocusedRowHandle].Serial_2 = l_dt.Rows[0]["Serial"].ToString();
											gcSerial.DataSource = this.g_Serial_Detail;
											gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
											gvSerial.FocusedColumn = gvSerial.VisibleColumns[2];
											gcSerial.RefreshDataSource();
											gcSerial.Refresh();
										}
										else
										{
											((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.BaseEdit)sender).OldEditValue.ToString();
											UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + "đã nhập đủ số serial", false);
											return;
										}
									}
									else
									{
										((DevExpress.XtraEditors.BaseEdit)sender).ResetText();
										UltilEffect.f_Notify("Sản phẩm:" + item.ItemCode + "đã nhập đủ số serial", false);
										return;
									}

								}
							}
						}
					}
					else
					{
						if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
							((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.BaseEdit)sender).OldEditValue.ToString();
						else
						{
							((DevExpress.XtraEditors.BaseEdit)sender).ResetText();
						}
						UltilEffect.f_Notify("Số serial không thuộc danh sách sản phẩm được YCDC", false);
						return;
					}
				}
				else
				{
					if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
						((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.BaseEdit)sender).OldEditValue.ToString();
					else
					{
						((DevExpress.XtraEditors.BaseEdit)sender).ResetText();
					}
					UltilEffect.f_Notify("Số serial không thuộc danh sách sản phẩm được YCDC", false);
					return;
				}
			}
		}

		/// <summary>
		/// Deletes the focused serial when its item line's status is "C" or "S". The blank last row
		/// is never removed; a removed serial is recorded once in g_Serial_Detail_Delete.
		/// </summary>
		private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (this.g_Serial_Detail.Count <= 0)
				return;
			var itemcode = g_Serial_Detail[gvSerial.FocusedRowHandle].ItemCode_2;
			// No matching item line gives a null status, and nothing happens.
			string l_StatusCode = this.g_TranferDetail.Where(p => p.ItemCode == itemcode).FirstOrDefault()?.TrangThaiCode;
			if (l_StatusCode == "C" || l_StatusCode == "S")
				if (ModDialog.ShowCustomizeDialog("Bạn muốn xoá số serial này ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					int index = gvSerial.FocusedRowHandle;
					if (index != g_Serial_Detail.Count - 1)
					{
						var lis_imei = g_Serial_Detail_Delete.Where(p => p.Serial_2.ToUpper() == g_Serial_Detail[index].Serial_2.ToUpper() && p.ItemCode_2.ToUpper() == g_Serial_Detail[index].ItemCode_2.ToUpper());
						if(!lis_imei.Any())
						g_Serial_Detail_Delete.Add(new DTO_Serial_Detail_POS166(g_Serial_Detail[index].ItemCode_2, g_Serial_Detail[index].ItemName_2, g_Serial_Detail[index].Serial_2, 0, 0, g_Serial_Detail[index].Price_Imei, g_Serial_Detail[index].ShopNhan));
						g_Serial_Detail.RemoveAt(index);
					}
					gcSerial.DataSource = this.g_Serial_Detail;
					gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
					gvSerial.FocusedColumn = gvSerial.VisibleColumns[1];
					gcSerial.RefreshDataSource();
					gcSerial.Refresh();
					g_serial = "";

					// Deleting a serial disables export, so the slip must be saved again first.
					btnXuatKho.Enabled = false;
				}
		}

		/// <summary>
		/// Handles the Delete key in the serial grid the same way as the delete button, but only
		/// for serials whose first matching item line has document type "X".
		/// </summary>
		private void gcSerial_ProcessGridKey(object sender, KeyEventArgs e)
		{
			// Nothing is done while the list has no row with an item code, which also guards the
			// focused-row lookup below.
			if (this.g_Serial_Detail.Where(p => !string.IsNullOrEmpty(p.ItemCode_2)).Count() <= 0)
				return;
			string itemcode = "";
			string g_DocType = "";
			string g_TTStatus = "";
			if (this.g_Serial_Detail.Where(p => !string.IsNullOrEmpty(p.ItemCode_2)).Count() > 0 && !string.IsNullOrEmpty(g_Serial_Detail[gvSerial.FocusedRowHandle].ItemCode_2))
			{
				itemcode = g_Serial_Detail[gvSerial.FocusedRowHandle].ItemCode_2;
				g_DocType = g_TranferDetail.First(p => p.ItemCode == itemcode).DocType;
				g_TTStatus = g_TranferDetail.First(p => p.ItemCode == itemcode).TrangThaiCode;
			}
			if (g_DocType == "X")
			{
				if (e.KeyCode == Keys.Delete)
				{
					if (ModDialog.ShowCustomizeDialog("Bạn muốn xoá số serial này ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
					{
						int index = gvSerial.FocusedRowHandle;
						if (index != g_Serial_Detail.Count - 1)
						{
							var lis_imei = g_Serial_Detail_Delete.Where(p => p.Serial_2.ToUpper() == g_Serial_Detail[index].Serial_2.ToUpper() && p.ItemCode_2.ToUpper() == g_Serial_Detail[index].ItemCode_2.ToUpper());
							if (!lis_imei.Any())
								g_Serial_Detail_Delete.Add(new DTO_Serial_Detail_POS166(g_Serial_Detail[index].ItemCode_2, g_Serial_Detail[index].ItemName_2, g_Serial_Detail[index].Serial_2, 0, 0, g_Serial_Detail[index].Price_Imei, g_Serial_Detail[index].ShopNhan));
							g_Serial_Detail.RemoveAt(index);
						}
						gcSerial.DataSource = this.g_Serial_Detail;
						gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
						gvSerial.FocusedColumn = gvSerial.VisibleColumns[2];
						gcSerial.RefreshDataSource();
						gcSerial.Refresh();
						g_serial = "";

						btnXuatKho.Enabled = false;
					}
				}
			}
		}

		private void repositoryItemTextEdit2_LyDo_Leave(object sender, EventArgs e)
		{
			if (((TextEdit)sender).Text != "")
			{
			}
		}

		/// <summary>
		/// Checks the export quantity when its editor loses focus, against the focused item line. A
		/// negative or non-numeric value is reset to the approved quantity; a smaller value without
		/// a reason, or a larger value, only warns.
		/// </summary>
		private void repositoryItemTextEdit2_SLXuat_Leave(object sender, EventArgs e)
		{
			try { 
			if(int.Parse(((TextEdit)sender).Text) <0)
			{
					UltilEffect.f_Notify("Không được nhập số âm", false);
					((TextEdit)sender).Text = this.g_TranferDetail[grvSOItem.FocusedRowHandle].OpenQty.ToString();
					return;
			}
			if (int.Parse(((TextEdit)sender).Text) < this.g_TranferDetail[grvSOItem.FocusedRowHandle].OpenQty && this.g_TranferDetail[grvSOItem.FocusedRowHandle].U_DESC == "")
			{
					UltilEffect.f_Notify("Hãy nhập lý do xuất", false);
					// A short export without a reason disables export until the reason is filled
					// in and the slip is saved.
					btnXuatKho.Enabled = false;
					gvSerial.FocusedColumn = gvSerial.VisibleColumns[11];
					return;
			}
				if (int.Parse(((TextEdit)sender).Text) > this.g_TranferDetail[grvSOItem.FocusedRowHandle].OpenQty)
			{
					UltilEffect.f_Notify("Số lượng xuất không được lớn hơn số lượng duyệt", false);
					gvSerial.FocusedColumn = gvSerial.VisibleColumns[11];
					return;
			}
		}
			catch (Exception ex)
			{
				((TextEdit)sender).Text = this.g_TranferDetail[grvSOItem.FocusedRowHandle].OpenQty.ToString();
			}
	}

		/// <summary>
		/// Any change to an export quantity disables export until the next successful save.
		/// </summary>
		private void repositoryItemTextEdit2_SLXuat_EditValueChanged(object sender, EventArgs e)
		{
			btnXuatKho.Enabled = false;
		}

		/// <summary>
		/// Opens the picker for the focused item line's code and description with the current
		/// serial list, provided that list has rows.
		/// </summary>
		private void repositoryItemButtonEditMa_SP_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			if (this.g_Serial_Detail.Count > 0)
			{
				POS047 pOS047 = new POS047();
				pOS047.f_show_POS166_ButtonItemcode(this, g_TranferDetail[grvSOItem.FocusedRowHandle].ItemCode, g_TranferDetail[grvSOItem.FocusedRowHandle].Dscription, g_Serial_Detail);
			}
		}

		/// <summary>
		/// Tints serial rows that have an item code but are not yet marked as exported; the blank
		/// entry row stays plain.
		/// </summary>
		private void gvSerial_RowStyle(object sender, RowStyleEventArgs e)
		{

			if (g_Serial_Detail.Count > 0 && gvSerial.RowCount > 0)
			{
				if (e.RowHandle >= 0)
				{
					if (g_Serial_Detail[e.RowHandle].Isbook == 0 && g_Serial_Detail[e.RowHandle].ItemCode_2 != "")
					{
						e.Appearance.BackColor = Color.LightCoral;
						e.Appearance.BackColor2 = Color.MistyRose;
					}
				}

			}
		}

		/// <summary>
		/// Shows a 1-based row number in the row indicator and drops its image. For row handle 0
		/// the text is "1", and group or new-item rows are left alone.
		/// </summary>
		private void grvSOItem_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
		{
			if (e.Info.IsRowIndicator && e.RowHandle >= 0)
			{
				e.Info.DisplayText = ((e.RowHandle + 1).ToString()).Trim();
				e.Info.ImageIndex = -1;
			}
		}
		private void gvSerial_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
		{
			if (e.Info.IsRowIndicator && e.RowHandle >= 0)
			{
				e.Info.DisplayText = ((e.RowHandle + 1).ToString()).Trim();
				e.Info.ImageIndex = -1;
			}
		}

		/// <summary>
		/// Fills the header with status "C", so the Excel menu and print button stay hidden.
		/// ShowHeader reads its receiving-shop arguments for the shop boxes, and those are empty
		/// here.
		/// </summary>
		public void f_FormShow_FromMain_POS18(string a_Username, string a_Jobtitle, string a_ShopCode, string a_ShopName)
		{
			ShowHeader(a_ShopCode, a_ShopName, "", "", System.DateTime.Now.ToShortDateString(), "C", a_Jobtitle, "", "", "", "", "", "");
		}

		/// <summary>
		/// Same header with status "O", which shows the Excel menu and print button, and the export
		/// button is hidden.
		/// </summary>
		public void f_FormShow_FromMain_POS18_NhapKho(string a_Username, string a_Jobtitle, string a_ShopCode, string a_ShopName)
		{
			ShowHeader(a_ShopCode, a_ShopName, "", "", System.DateTime.Now.ToShortDateString(), "O", a_Jobtitle, "", "", "", "", "", "");
			btnXuatKho.Hide();
		}

		/// <summary>
		/// Disables both panels, save, export and the IMEI Excel item, leaving exit, print and the
		/// product Excel export.
		/// </summary>
		public void f_LockForm()
		{
			GroupControl_Header.Enabled = false;
			GroupControl_Detail.Enabled = false;

			btnSaveSO.Enabled = false;
			btnXuatKho.Enabled = false;

			bbiXuatExcelIMEI.Enabled = false;
		}
		/// <summary>
		/// Puts the logged-in employee and today's date in the header; only type "X" also fills the
		/// shop boxes from the login.
		/// </summary>
		public void f_SetControl(string type)
		{
			txtTenNhanVien.Text = DataUserLogin.s_EmplName;
			dtbNgayLamPhieuXuat.Value = DateTime.Now;
			dtbNgayXuatPhieuKho.Value = DateTime.Now;
			if (type == "X")
			{
				txtShopCodeTranfer.Text = DataUserLogin.s_ShopCode;
				txtShopNameTranfer.Text = DataUserLogin.s_ShopName;
			}
		}

		/// <summary>
		/// Fills the header controls. The shop boxes take the receiving-shop arguments, and that
		/// shop code is the one later sent to the stock lookup and the save service. An empty
		/// creator or creator name falls back to the logged-in user. Status "O" shows the Excel
		/// menu and print button.
		/// </summary>
		private void ShowHeader(string ShopCode, string ShopName, string ShopCodeRec, string ShopNameRec, string NgayTao, string Status, string a_CreateBy, string DocEntTranfer, string ghichu, string a_SONum, string a_NuBill, string a_CreateByName, string a_Recei)
		{
			txtShopCodeTranfer.Text = ShopCodeRec;
			txtShopCodeTranfer.Enabled = false;
			txtShopNameTranfer.Text = ShopNameRec;
			txtShopNameTranfer.Enabled = false;
			txt_CreateBy.Text = a_CreateBy == "" ? DataUserLogin.s_Username : a_CreateBy;
			txtTenNhanVien.Text = a_CreateByName == "" ? DataUserLogin.s_EmplName : a_CreateByName;
			// Both date pickers take the creation date as text.
			dtbNgayLamPhieuXuat.Text = NgayTao;
			dtbNgayXuatPhieuKho.Text = NgayTao;
			txtRemark.Text = ghichu;

			if (Status == "O")
			{
				ddbXuatExcel.Visible = true;
				btnIn.Visible = true;
			}
		}

		/// <summary>
		/// Main entry point: stores the request kind and flags, fills the header, loads item lines
		/// and then serials for every slip row, binds both grids and shows the form modally. The
		/// call returns only after the form closes; an empty slip table only shows a message.
		/// </summary>
		public void f_ShowDetail(DataTable dtb_SoYCDC, string a_DocStatus, string a_DocType, string a_CreateBy, string a_CreateDate, string a_CreateByName,
			string a_ShopCode, string a_ShopName, string a_ShopRec, string a_ShopNameRec, string DocEntTranfer, int TCPN, string a_ghichu, string a_SONum, string a_NuBill, string a_Recei, string a_Bill,
			DateTime a_DocDate, int p_iLoaiYCDC, string is_Approve, int loai)
		{
			LoaiYCDC = loai;
			if (LoaiYCDC == 2)
			{
				btn_AddImei.Visible = false;
				xtraTabPage2.PageVisible = false;
			}
			_fisrtAddImei = true;
			g_DocType = a_DocType;
			g_TCPN = TCPN;
			g_LoaiYCDC = p_iLoaiYCDC;
			g_IsApprove = is_Approve;
			if (g_TCPN == 1 || g_TCPN == 3)
			{
				grvSOItem.Columns["WhsMid"].Visible = false;
				grvSOItem.Columns["WhsMidN"].Visible = false;
			}
			// The export quantity column is made editable even though the designer set other
			// columns read-only.
			grvSOItem.Columns["OpenSum"].OptionsColumn.ReadOnly = false;
			ShowHeader(a_ShopCode, a_ShopName, a_ShopRec, a_ShopNameRec, a_CreateDate, a_DocStatus, a_CreateBy, DocEntTranfer, a_ghichu, a_SONum, a_NuBill, a_CreateByName, a_Recei);
			if (dtb_SoYCDC.Rows.Count > 0)
			{
				string SoYCDC = "";
				string TrangThai = "";
				string SoPhieuXuat = "";
				string l_DocType = "";
				foreach (DataRow dr in dtb_SoYCDC.Rows)
				{
					SoYCDC = dr["SoYCDC"].ToString();
					TrangThai = dr["TrangThai"].ToString();
					SoPhieuXuat = dr["SoPhieuXuat"].ToString();
					l_DocType = dr["DocType"].ToString();
					// Mode 1 of the detail search returns item lines; each line is tagged with its
					// slip's export number, status text, status code and document type.
					l_dt = Commond.g_Client.WCF_XuatHangMayCuKhoTong_SearchDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, SoYCDC, 1);
					if (l_dt != null && l_dt.Rows.Count > 0)
					{
						for (int i = 0; i < l_dt.Rows.Count; i++)
						{
							g_TranferDetail.Add(new DTO_TranferDetail_POS166(int.Parse(l_dt.Rows[i]["DocEntry"].ToString()), l_dt.Rows[i]["ItemCode"].ToString(), Convert.ToInt32(l_dt.Rows[i]["MinLineNum"]), Convert.ToInt32(l_dt.Rows[i]["MaxLineNum"]), l_dt.Rows[i]["Dscription"].ToString(), "", Convert.ToDecimal(l_dt.Rows[i]["Price"]), Convert.ToInt32(l_dt.Rows[i]["Quantity"]), Convert.ToInt32(l_dt.Rows[i]["OpenQty"]), Convert.ToInt32(l_dt.Rows[i]["OpenSum"]), Convert.ToInt32(l_dt.Rows[i]["OpenSum"]), l_dt.Rows[i]["U_WhsCod"].ToString(), l_dt.Rows[i]["U_WhsTo"].ToString(), Convert.ToInt32(l_dt.Rows[i]["U_TonKho"].ToString()),
								l_dt.Rows[i]["U_ShpEx"].ToString(), l_dt.Rows[i]["U_ShpRec"].ToString(), l_dt.Rows[i]["U_DESC"].ToString(), l_dt.Rows[i]["ShpCodReqName"].ToString(), l_dt.Rows[i]["ShpCodExName"].ToString(), l_dt.Rows[i]["WhsRecName"].ToString(), l_dt.Rows[i]["WhsExName"].ToString(), l_dt.Rows[i]["ManSerNum"].ToString(), l_dt.Rows[i]["WhsCodeMid"].ToString(), l_dt.Rows[i]["WhsCodeNMid"].ToString(), l_dt.Rows[i]["SoYCDC"].ToString(), SoPhieuXuat, TrangThai, dr["StatusCode"].ToString(), l_DocType));
						}
					}
				}
				gctlISOItem.DataSource = g_TranferDetail;
				grvSOItem.FocusedRowHandle = g_TranferDetail.Count - 1;
				grvSOItem.FocusedColumn = grvSOItem.VisibleColumns[0];

				// Request kind 2 skips serial loading, so the serial list keeps its initial empty
				// state without a blank row.
				if (loai != 2)
				{
					string SoPhieu = "";
					l_dt = new DataTable();
					g_Serial_Detail = new BindingList<DTO_Serial_Detail_POS166>();
					foreach (DataRow dr in dtb_SoYCDC.Rows)
					{
						SoPhieu = dr["SoYCDC"].ToString();
						// Mode 0 of the same search returns the serial rows, whose receiving shop
						// is taken from U_WhsTo.
						l_dt = Commond.g_Client.WCF_XuatHangMayCuKhoTong_SearchDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, SoPhieu, 0);
						if (l_dt != null && l_dt.Rows.Count > 0)
						{
							for (int i = 0; i < l_dt.Rows.Count; i++)
							{
								g_Serial_Detail.Add(new DTO_Serial_Detail_POS166(l_dt.Rows[i]["ItemCode"].ToString(), l_dt.Rows[i]["Dscription"].ToString(), l_dt.Rows[i]["SerialNum"].ToString(), int.Parse(l_dt.Rows[i]["LineNum"].ToString()), 1, decimal.Parse(l_dt.Rows[i]["U_Price"].ToString()), l_dt.Rows[i]["U_WhsTo"].ToString()));
							}
						}
					}
					// A loaded list gets the blank entry row at its end; with no serials,
					// loadserial makes a list holding only that row.
					if (g_Serial_Detail.Count > 0)
					{
						this.g_Serial_Detail.Add(new DTO_Serial_Detail_POS166("", "", "", 0, 0, 0, ""));
						this.gcSerial.DataSource = g_Serial_Detail;
					}
					else
						loadserial();
				}

				if (g_mode == "V")
				{
					btnXuatKho.Enabled = false;
					btnSaveSO.Enabled = false;
					bbiXuatExcelIMEI.Enabled = false;
					btnIn.Enabled = false;
					UltilEffect.f_Notify("Hiện tại đã có một user khác đang giữ phiếu này, vui lòng liên hệ SM để mở khóa", false);
				}
				// Modal display blocks here, so anything after this call runs once the form is
				// closed.
				ShowDialog();
			}
			else
			{
				UltilEffect.f_Notify("Không có thông tin chi tiết phiếu!", false);
			}
		}

		/// <summary>
		/// Receives the picker's result: it takes over the passed serial, item and deleted lists,
		/// then appends picked serials that match an item line. The current last row must be the
		/// blank entry row, because it is removed first and re-added at the end.
		/// </summary>
		public void f_ShowGetSerial(BindingList<DTO_Serial_Detail_POS166> base_Serial_Detail, BindingList<DTO_Serial_Detail_POS166> a_Serial_Detail, BindingList<DTO_TranferDetail_POS166> a_TranferDetail, BindingList<DTO_Serial_Detail_POS166> a_Delete_TranferDetail)
		{
			this.g_Serial_Detail_Delete = a_Delete_TranferDetail;
			this.g_Serial_Detail = base_Serial_Detail;
			this.g_TranferDetail = a_TranferDetail;
			this.g_Serial_Detail.RemoveAt(g_Serial_Detail.Count - 1);
			foreach (DTO_TranferDetail_POS166 item in this.g_TranferDetail)
			{
				foreach (var item1 in a_Serial_Detail)
				{
					if (item1.ItemCode_2.ToUpper().Equals(item.ItemCode.ToUpper()))
					{
						// A picked serial already on the list for the same item code only warns
						// and is skipped.
						IEnumerable<DTO_Serial_Detail_POS166> d = this.g_Serial_Detail.Where(p => p.Serial_2.ToUpper().Equals(item1.Serial_2.ToUpper()) && p.ItemCode_2.ToUpper().Equals(item1.ItemCode_2.ToUpper()));
						if (d.Any())
						{
							UltilEffect.f_Notify("Đã tồn tại số Imei :" + item1.Serial_2, false);
							continue;
						}
						else if (item.ItemCode.ToUpper().Equals(item1.ItemCode_2.ToUpper()))
						{
							int count = this.g_Serial_Detail.Where(p => p.ItemCode_2.ToUpper().Equals(item1.ItemCode_2.ToUpper())).Count();
							// Serials are added while the item has fewer than its export quantity.
							// With export 2, one existing serial and three picked, the first is
							// added and the second finds the item full.
							if (count < item.OpenSum)
							{
								this.g_Serial_Detail.Add(new DTO_Serial_Detail_POS166(item1.ItemCode_2, item1.ItemName_2, item1.Serial_2, 1, 1, item1.Price_Imei, item1.ShopNhan));
							}
							else
							{
								// On a full item the blank row is restored and the method returns
								// before the rebind and refocus at its end.
								this.g_Serial_Detail.Add(new DTO_Serial_Detail_POS166("", "", "", 0, 0, 0, ""));
								UltilEffect.f_Notify("Sản phẩm: " + item.ItemCode + " đã nhập đủ số serial", false);
								return;
							}
						}
					}
				}
			}
			this.g_Serial_Detail.Add(new DTO_Serial_Detail_POS166("", "", "", 0, 0, 0, ""));
			gcSerial.DataSource = this.g_Serial_Detail;
			gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
			gvSerial.FocusedColumn = gvSerial.VisibleColumns[1];
			gcSerial.RefreshDataSource();
			gcSerial.Refresh();
		}
		/// <summary>
		/// Replaces the serial list with one holding only the blank entry row and focuses its Imei
		/// column.
		/// </summary>
		private void loadserial()
		{
			g_Serial_Detail = new BindingList<DTO_Serial_Detail_POS166>();
			g_Serial_Detail.Add(new DTO_Serial_Detail_POS166("", "", "", 0, 0, 0, ""));
			gcSerial.DataSource = this.g_Serial_Detail;
			gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
			gvSerial.FocusedColumn = gvSerial.VisibleColumns[1];
		}
		/// <summary>
		/// Like the other editor handlers below, any serial-grid edit disables export until the
		/// next save.
		/// </summary>
		private void repositoryItemTextEdit1_EditValueChanged(object sender, EventArgs e)
		{
			btnXuatKho.Enabled = false;
		}

		private void repositoryItemButtonEdit1_EditValueChanged(object sender, EventArgs e)
		{
			btnXuatKho.Enabled = false;
		}

		private void repositoryItemButtonEdit2_EditValueChanged(object sender, EventArgs e)
		{
			btnXuatKho.Enabled = false;
		}

		private void bbiXuatExcelIMEI_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The IMEI menu reuses the Excel button handler, which reads neither of its arguments.
			btnXuatExcel_Click(null, null);
		}

		private void bbiXuatEcelSanPham_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The header list and the field list are matched by position, so both must keep the
			// same count and order.
			Utils.ExportToExcel<DTO_TranferDetail_POS166>(g_TranferDetail, true, "STT", "ChiTietSanPham.xlsx", "Danh sách sản phẩm", "Số YCĐC, Số phiếu xuất, Trạng thái, Mã sản phẩm, Tên sản phẩm, SL yêu cầu, SL duyệt, SL xuất, SL nhập, Tồn kho, Mã kho xuất, Tên kho xuất",
							"SoYCDC, SoPhieuXuat, TrangThai, ItemCode, Dscription, Quantity, OpenQty, OpenSum, QuantityIn, U_TonKho, WhsRec, WhsRecName", true, Color.FromArgb(47, 117, 181), OfficeOpenXml.Style.ExcelBorderStyle.Thin, true, Color.FromArgb(91, 155, 213), Color.White, "Có", "Không");
		}

		/// <summary>
		/// Asks the service for serials to go with the item lines and appends them to the serial
		/// list. The call runs once per f_ShowDetail and never for request kind 2.
		/// </summary>
		private void btn_AddImei_Click(object sender, EventArgs e)
		{
			try
			{
				if (LoaiYCDC == 2)
				{//YCDC sản phẩm không quản lý imei
					return;
				}

				if (_fisrtAddImei)
				{
					// Only these twelve line fields, and the three serial fields below, are sent;
					// the blank entry row goes along as an all-empty serial row.
					DataTable dt = ToDataTable(g_TranferDetail.Select(i => new
					{
						i.DocEntry,
						i.SoPhieuXuat,
						i.ItemCode,
						i.Quantity,
						i.OpenQty,
						i.OpenSum,
						i.LineNumMax,
						i.U_ShpCodReq,
						i.U_ShpCodEx,
						i.WhsEx,
						i.WhsRec,
						i.TrangThaiCode
					}).ToList());

					DataTable dt1 = ToDataTable(g_Serial_Detail.Select(imei => new
					{
						imei.ItemCode_2,
						imei.Serial_2,
						imei.ShopNhan
					}).ToList());

					DataTable resultMajor = Commond.g_Client.WCF_XuatHang_AddImei(DataUserLogin.s_SQLConnectionString,
																	   DataUserLogin.s_KeyCertify_Service,
																	 dt, dt1);
					// A null reply throws on this line and ends in the catch block with the error
					// message.
					if (resultMajor.Rows.Count > 0)
					{
						// Blank rows are removed before the new serials are added so that one
						// blank row can be appended at the end.
						var deleteListItems = g_Serial_Detail.Where(p => string.IsNullOrEmpty(p.Serial_2) && string.IsNullOrEmpty(p.ItemCode_2)).ToArray();
						foreach (var item in deleteListItems)
						{
							if (item != null)
								this.g_Serial_Detail.Remove(item);
						}
						foreach (var item in this.g_TranferDetail.ToList())
						{
							// Each reply row is added for every item line with the same item code
							// (ignoring case) and a positive export quantity, priced at that
							// line's price and with the line's receiving shop.
							foreach (DataRow row in resultMajor.Rows)
								if (item.ItemCode.ToUpper() == row["ItemCode"].ToString().ToUpper() && item.OpenSum > 0)
									g_Serial_Detail.Add(new DTO_Serial_Detail_POS166(row["ItemCode"].ToString(), row["itemName"].ToString(), row["Serial"].ToString(), 1, 1, item.Price, item.U_ShpCodReq));
						}
						this.g_Serial_Detail.Add(new DTO_Serial_Detail_POS166());
						// After a successful reply Add Imei will not call the service again,
						// export is disabled and save is enabled so the new serials are saved
						// first.
						_fisrtAddImei = false;
						btnXuatKho.Enabled = false;
						btnSaveSO.Enabled = true;
					}
					else
					{
						UltilEffect.f_Notify("Không có sản phẩm tồn kho!", false);
					}
				}
			}
			catch (Exception ex)
			{
				UltilEffect.f_Notify("Lỗi Add Imei!", false);
				// The failure is logged with the form and method name; the serial list keeps
				// whatever was changed before the exception.
				Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
				return;
			}
		}

		private void LuuThongTinPhuKien()
		{
		}
	}
}
