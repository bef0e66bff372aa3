/*
 * Handles the buttons, key presses and grid events of the job-list form for one warranty ticket.
 * The ticket number SophieuBH, shop flag isshop, status g_TrangThaiSELLENO and cached ticket row
 * g_dsThongtinChung are shared with the rest of the class. Returning a device runs as check,
 * confirm, service call, reload: btnTraKhachHang_Click checks the cached row, TraKhachHang asks
 * and calls Commond.g_Client, then the screen is rebuilt from the server, and the no-warranty
 * return rebuilds it with the same sequence. Every service call passes the login details held in
 * DataUserLogin. Other handlers filter keystrokes, resolve product codes, style grid rows, fill
 * lookup editors on demand, open invoices in a tab and export the complaint list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using CRMClient.Class;
using CRMClient.Form;
using CRMClient.Form.Coordinator;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using CRMClient.Form.Delivery;
using CRMClient.Properties;
namespace CRMClient.Form.Delivery
{
	public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Returns at once when no ticket row is cached. The checks below run only for a shop
		/// ticket (isshop 1) that is not yet completed; otherwise control goes straight to the
		/// return step. Any exception, whether from a check or from the reload, ends in one generic
		/// error notice.
		/// </summary>
		private void btnTraKhachHang_Click(System.Object sender, System.EventArgs e)
		{
			try {
				if ((g_dsThongtinChung != null && g_dsThongtinChung.Rows.Count > 0)) {
					if (!TrangThaiHoanTat) {
						if (isshop == 1) {
							// The error result code must be present and not "0"; an empty value
							// and "0" both block the return with the same message.
							if (!string.IsNullOrEmpty(Convert.ToString(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ma"]))) {
								if (Convert.ToString(g_dsThongtinChung.Rows[0]["KetQuaLoi_Ma"]) == "0") {
									UltilEffect.f_Notify("Phiếu chưa nhập kết quả lỗi. Không thể trả", false);
									return;
								}
							} else {
								UltilEffect.f_Notify("Phiếu chưa nhập kết quả lỗi. Không thể trả", false);
								return;
							}
							if (string.IsNullOrEmpty(Convert.ToString(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"]))) {
								UltilEffect.f_Notify("Phiếu chưa nhập hướng xử lý cho khách. Không thể trả", false);
								return;
							}
							// Handling code 20 blocks the return with its own message and 0 counts
							// as not entered, so only a non-empty code other than 20 and 0 gets
							// through. A non-numeric code makes Convert.ToInt32 throw into the
							// catch.
							if (!string.IsNullOrEmpty(Convert.ToString(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"]))) {
								if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"]) == 20) {
									UltilEffect.f_Notify("Hướng xử lý cho khách là SELLENO Đổi Máy. Không thể trả", false);
									return;
								} else if (Convert.ToInt32(g_dsThongtinChung.Rows[0]["HuongXLKH_Ma"]) == 0) {
									UltilEffect.f_Notify("Phiếu chưa nhập hướng xử lý cho khách. Không thể trả", false);
									return;
								}
							}
							// Only a positive parsed balance counts, so negative or unparsable
							// text becomes 0 and passes; for example "150000" blocks the return
							// while "-20000" does not.
							double soTienConLai = (Commond.EParseToDouble(txtSoTienConLai.Text) > 0 ? Convert.ToDouble(txtSoTienConLai.Text) : 0);
							if (soTienConLai != 0) {
								UltilEffect.f_Notify("Số tiền phải thu của khách chênh lệch. Không thể trả", false);
								return;
							}
						}
					}
				} else {
					return;
				}
				// TraKhachHang shows its own confirmation and does not report the answer back, so
				// the print click and the full reload below run whether or not the user agreed and
				// whether or not the service succeeded.
				TraKhachHang();
				btnInBienBanTraKhach.PerformClick();
				// The cached ticket table is replaced with an empty one before LoadData runs for
				// the same ticket twice, first with false and then with true. The handover
				// options, the customer exchange grid, the fee grid and the screen and button
				// permissions are then reloaded in that order.
				g_dsThongtinChung = new DataTable();
				LoadData(SophieuBH, false);
				LoadData(SophieuBH, true);
				LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
				gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
				gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
				PhanQuyenManHinh();
				phanquyencacnutbuttion();
			} catch (Exception ex) {
				UltilEffect.f_Notify("Lỗi khi trả khách hàng. Vui lòng thử lại.", false);
			}
		}
		/// <summary>
		/// Asks for confirmation, then sends the ticket number as an int together with the user id,
		/// employee name and a final 0. The first row's Result decides the notice: "1" means
		/// success, "0" means already returned, and anything else is an error. A null or empty
		/// table shows nothing.
		/// </summary>
		private void TraKhachHang()
		{
			string thongBaoTraPhieu = "Bạn có muốn trả máy cho khách.";
			DialogResult Kq = MessageBox.Show(thongBaoTraPhieu, "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (Kq == DialogResult.Yes) {
				DataTable dt = Commond.g_Client.f_TraKhachHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToInt32(SophieuBH), Convert.ToInt32(DataUserLogin.s_UserID), DataUserLogin.s_EmplName, 0);
				if ((dt != null && dt.Rows.Count > 0)) {
					if (dt.Rows[0]["Result"].ToString() == "1") {
						UltilEffect.f_Notify("Trả khách hàng thành công.", true);
					} else if (dt.Rows[0]["Result"].ToString() == "0") {
						UltilEffect.f_Notify("Phiếu đã được trả.", false);
					} else {
						UltilEffect.f_Notify("Lỗi khi trả khách khách hàng. Vui lòng thử lại.", true);
						return;
					}
				}
			} else {
			}
		}
		private void txtimei2_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only ASCII digits 48-57, letters 65-90 and 97-122, underscore 95, Backspace 8 and
			// Enter 13 get through. Setting Handled drops any other character, so spaces, hyphens
			// and accented letters cannot be typed.
			int keyCode = Convert.ToInt32(e.KeyChar);
			if ((keyCode >= 48 && keyCode <= 57 || keyCode == 8 || keyCode >= 65 && keyCode <= 90 || keyCode >= 97 && keyCode <= 122 || keyCode == 95 || keyCode == 13) && keyCode < 256) {
				//True nếu nhập 0->9, A->Z, a->z, Dấu gạch dưới
			} else {
				//True nếu nhập sai ->ngăn nhập.
				e.Handled = true;
			}
		}
		private void txtSoDienThoaiLienhe_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			int keyCode = Convert.ToInt32(e.KeyChar);
			// Digits and Backspace only, so "+", spaces and dashes in a phone number are rejected.
			if (keyCode >= 48 && keyCode <= 57 || keyCode == 8) {
			} else {
				e.Handled = true;
			}
		}
		private void txtSDTLienHe_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			int keyCode = Convert.ToInt32(e.KeyChar);
			// Same digits-plus-Backspace filter as the other contact phone box.
			if (keyCode >= 48 && keyCode <= 57 || keyCode == 8) {
			} else {
				e.Handled = true;
			}
		}
		private void btnPrintReceipt_Click(System.Object sender, System.EventArgs e)
		{
			InBienNhanChoKhach.InBieNhan(SophieuBH, 2);
		}
		private void txtimeiChoKhach_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			int keyCode = Convert.ToInt32(e.KeyChar);
			// Same character filter as txtimei2_KeyPress.
			if ((keyCode >= 48 && keyCode <= 57 || keyCode == 8 || keyCode >= 65 && keyCode <= 90 || keyCode >= 97 && keyCode <= 122 || keyCode == 95 || keyCode == 13) && keyCode < 256) {
				//True nếu nhập 0->9, A->Z, a->z, Dấu gạch dưới
			} else {
				//True nếu nhập sai ->ngăn nhập.
				e.Handled = true;
			}
		}
		private void txtimeiMoiChoSELLENO_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			int keyCode = Convert.ToInt32(e.KeyChar);
			// Same character filter as txtimei2_KeyPress.
			if ((keyCode >= 48 && keyCode <= 57 || keyCode == 8 || keyCode >= 65 && keyCode <= 90 || keyCode >= 97 && keyCode <= 122 || keyCode == 95 || keyCode == 13) && keyCode < 256) {
				//True nếu nhập 0->9, A->Z, a->z, Dấu gạch dưới
			} else {
				//True nếu nhập sai ->ngăn nhập.
				e.Handled = true;
			}
		}
		private void txtMaSPChoKhach_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// On Enter or Tab with non-blank text, the product code is looked up. A hit fills the
			// new device name and rewrites the code box with the code returned by the server. A
			// miss or any exception shows that the product does not exist and leaves both boxes
			// unchanged.
			try {
				if (e.KeyData == Keys.Enter | e.KeyData == Keys.Tab) {
					if (!string.IsNullOrEmpty(txtMaSPChoKhach.Text) & !string.IsNullOrWhiteSpace(txtMaSPChoKhach.Text)) {
						DataTable dt = new DataTable();
						dt = Commond.g_Client.f_TimThongTinSanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtMaSPChoKhach.Text, "");
						if (dt.Rows.Count > 0) {
							txtTenMayMoiChoKhach.Text = dt.Rows[0]["TenSanPham"].ToString();
							txtMaSPChoKhach.Text = dt.Rows[0]["MaSanPham"].ToString();
						} else {
							UltilEffect.f_Notify("Sản phẩm không tồn tại trong hệ thống", false);
							return;
						}
					}
				}
			} catch (Exception ex) {
				UltilEffect.f_Notify("Sản phẩm không tồn tại trong hệ thống", false);
				return;
			}
		}
		private void txtMaSPChoSELLENO_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same lookup as txtMaSPChoKhach_KeyDown, filling the boxes for the replacement
			// device.
			try {
				if (e.KeyData == Keys.Enter | e.KeyData == Keys.Tab) {
					if (!string.IsNullOrEmpty(txtMaSPChoSELLENO.Text) & !string.IsNullOrWhiteSpace(txtMaSPChoSELLENO.Text)) {
						DataTable dt = new DataTable();
						dt = Commond.g_Client.f_TimThongTinSanPham(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtMaSPChoSELLENO.Text, "");
						if (dt.Rows.Count > 0) {
							txtTenMayMoiChoSELLENO.Text = dt.Rows[0]["TenSanPham"].ToString();
							txtMaSPChoSELLENO.Text = dt.Rows[0]["MaSanPham"].ToString();
						} else {
							UltilEffect.f_Notify("Sản phẩm không tồn tại trong hệ thống", false);
							return;
						}
					}
				}
			} catch (Exception ex) {
				UltilEffect.f_Notify("Sản phẩm không tồn tại trong hệ thống", false);
				return;
			}
		}
		private void gvBieuPhi_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			// A null fee type maps to -1, so only rows with a positive type other than 10 turn
			// red; for example type 20 is red, while 10, 0 and null keep the default colour.
			int loaiPhi = gvBieuPhi.GetRowCellValue(e.RowHandle, "LoaiPhi") != DBNull.Value ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(e.RowHandle, "LoaiPhi")) : -1;
			if (loaiPhi > 0) {
				if (!(loaiPhi == 10)) {
					e.Appearance.ForeColor = Color.Red;
				}
			}
		}
		private void lueHinhThucBanGiao_EditValueChanged(object sender, EventArgs e)
		{
			DevExpress.XtraEditors.LookUpEdit slueLongName = sender as DevExpress.XtraEditors.LookUpEdit;
			if (slueLongName.EditValue != null) {
				// A selected value of 0 falls back to the ticket's own handover type
				// MaHinhThucBanGiao.
				int hinhThucBanGiaoId = Convert.ToInt32(slueLongName.EditValue) == 0 ? MaHinhThucBanGiao : Convert.ToInt32(slueLongName.EditValue);
				// Handover types 20 and 40 unlock the warranty-centre lookup and load it, but only
				// while g_TrangThaiSELLENO is 80 or 90.
				if ((hinhThucBanGiaoId == 20 || hinhThucBanGiaoId == 40) && (g_TrangThaiSELLENO == 80 || g_TrangThaiSELLENO == 90)) {
					slueTTBHHang.Properties.ReadOnly = false;
					LoadTTBHHang(1);
				} else {
					// Reaching here with type 20 or 40 means the status was not 80 or 90, so the
					// handler returns and leaves the lookup as it was. For any other type, a
					// status below CS_TTBHHangNhanMay locks the lookup and clears both the
					// selection and the centre address; at or above that status nothing changes.
					// Example: type 20 at status 80 unlocks, type 20 at status 50 returns, type 10
					// below the threshold clears.
					if (((hinhThucBanGiaoId == 20 || hinhThucBanGiaoId == 40) && (g_TrangThaiSELLENO != 80 || g_TrangThaiSELLENO != 90))) {
						return;
					} else if (g_TrangThaiSELLENO < CS_TTBHHangNhanMay) {
						// Và trạng thái SELLENO chưa đến đã nhận máy
						slueTTBHHang.Properties.ReadOnly = true;
						slueTTBHHang.EditValue = null;
						txtDiaChiTTBH1.Text = "";
					}
				}
			}
		}
		private void hleDinhKemFile_Click(object sender, EventArgs e)
		{
		}
		private void btnTraKhongBaoHanh_Click(object sender, EventArgs e)
		{
			try {
				// Unlike the customer return, no ticket fields are checked here; the confirmation
				// alone decides whether the service is called.
				string strMessage = "Bạn có muốn trả không bảo hành.";
				DialogResult result = MessageBox.Show(strMessage, "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (result == DialogResult.Yes) {
					DataTable table = Commond.g_Client.f_TraKhongBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, SophieuBH, Convert.ToInt32(DataUserLogin.s_UserID));
					if ((table != null && table.Rows.Count > 0)) {
						// Results "1" and "0" both rebuild the screen with the same sequence as
						// the customer return, differing only in the notice. Any other result
						// shows an error without reloading, and a null or empty table does
						// nothing.
						if (table.Rows[0]["Result"].ToString() == "1") {
							UltilEffect.f_Notify("Trả không bảo hành thành công.", true);
							g_dsThongtinChung = new DataTable();
							LoadData(SophieuBH, false);
							LoadData(SophieuBH, true);
							LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
							gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
							gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
							PhanQuyenManHinh();
							phanquyencacnutbuttion();
						} else if (table.Rows[0]["Result"].ToString() == "0") {
							UltilEffect.f_Notify("Số phiếu đã được trả hàng không bảo hành.", false);
							g_dsThongtinChung = new DataTable();
							LoadData(SophieuBH, false);
							LoadData(SophieuBH, true);
							LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, g_Trangthaibangiao);
							gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
							gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
							PhanQuyenManHinh();
							phanquyencacnutbuttion();
						} else {
							UltilEffect.f_Notify("Lỗi hệ thống xảy ra khi trả phiếu. Vui lòng thử lại", false);
							return;
						}
					}
				}
			} catch {
				UltilEffect.f_Notify("Lỗi hệ thống khi trả không bảo hành. Vui lòng thử lại.", false);
				return;
			}
		}
		private void xtraTabControl1_Click(object sender, EventArgs e)
		{
		}
		private void btnInBienBanTraKhach_Click(object sender, EventArgs e)
		{
			try {
				// Only shows the wait form, which the finally block closes on every path; a
				// failure is both shown and written through Commond.ghiNhanLoi.
				UltilEffect.f_Show_WaitForm();
			} catch (SqlException sqlEx) {
				UltilEffect.f_Notify("Lỗi In biên bản trả khách.", false);
				Commond.ghiNhanLoi("frmQuanLyPhieuBaoHanh - btnInBienBanTraKhach_Click (click in biên bản trả khách) - " + sqlEx.Message);
				return;
			} catch (Exception ex) {
				UltilEffect.f_Notify("Lỗi In biên bản trả khách.", false);
				Commond.ghiNhanLoi("frmQuanLyPhieuBaoHanh - btnInBienBanTraKhach_Click (click in biên bản trả khách) - " + ex.Message);
				return;
			} finally {
				UltilEffect.f_Close_WaitForm();
			}
		}
		private void hleInTem_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
		{
		}
		private void btnInHoaDonSO_Click(object sender, EventArgs e)
		{
			UltilEffect.f_Show_WaitForm();
			// Type 3 is passed both to the invoice search and to FormInHoaDon. A non-zero order
			// number runs Commond.TimHoaDonSO, whose result the check below reads back from
			// Commond.DB_LayHoaDonSO.
			int _Loai = 3;
			if (Commond.EParseToInt(txtSoDonHang.Text) != 0) {
				DevExpress.XtraTab.XtraTabPage xtraTabPage = new DevExpress.XtraTab.XtraTabPage();
				Commond.TimHoaDonSO(_Loai, txtSoDonHang.Text);
				// Exactly one matching invoice only constructs FormInHoaDon, and no tab is added
				// here. Zero or several matches embed the form as a borderless, docked,
				// non-top-level child in a new tab of MainForm.xtraTabControl1.
				if (Commond.DB_LayHoaDonSO.Tables[0].Rows.Count == 1) {
					FormInHoaDon fInHoaDon = new FormInHoaDon(_Loai, txtSoDonHang.Text);
				} else {
					//Ngược lại thì mở màn hình tìm kiếm
					FormInHoaDon fInHoaDon = new FormInHoaDon(_Loai, txtSoDonHang.Text) {
						Visible = true,
						Dock = DockStyle.Fill,
						FormBorderStyle = System.Windows.Forms.FormBorderStyle.None,
						TopLevel = false
					};
					Utils.AddTab(MainForm.xtraTabControl1, fInHoaDon.Name, fInHoaDon.Text, null, fInHoaDon);
				}
			} else {
				// A zero or unparsable order number opens the same embedded form with type 0 and
				// order "0".
				DevExpress.XtraTab.XtraTabPage xtraTabPage = new DevExpress.XtraTab.XtraTabPage();
				FormInHoaDon fInHoaDon = new FormInHoaDon(0, "0") {
					Visible = true,
					Dock = DockStyle.Fill,
					FormBorderStyle = System.Windows.Forms.FormBorderStyle.None,
					TopLevel = false
				};
				Utils.AddTab(MainForm.xtraTabControl1, fInHoaDon.Name, fInHoaDon.Text, null, fInHoaDon);
			}
			UltilEffect.f_Close_WaitForm();
		}
		private void gvThongTinTraoDoiKH_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			try {
				// Only data rows of the call column are styled. The value of DaGoi picks the icon:
				// 1 for an incoming call, 2 for an outgoing call, 3 for a message, and anything
				// else, null included, for no icon.
				if (gvThongTinTraoDoiKH.DataRowCount > 0) {
					if (((e.RowHandle >= 0))) {
						DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
						if ((e.Column.Name.Equals("colCuocGoi"))) {
							int Value = (gvThongTinTraoDoiKH.GetRowCellValue(e.RowHandle, "DaGoi") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(e.RowHandle, "DaGoi").ToString()) : 0);
							// The image is set on the column's repository item between BeginUpdate
							// and EndUpdate; any exception is ignored and the cell keeps its
							// current look.
							gvThongTinTraoDoiKH.BeginUpdate();
							if ((Value == 1)) {
								// cuộc gọi đến
								((DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = global::CRMClient.Properties.Resources.call_incoming_icon;
							} else if ((Value == 2)) {
								// cuộc goi đi
								((DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = global::CRMClient.Properties.Resources.call_outgoing_icon;
							} else if ((Value == 3)) {
								((DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = global::CRMClient.Properties.Resources.Message_Outline_icon;
							} else {
								// khong có cuộc gọi
								((DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = null;
							}
							gvThongTinTraoDoiKH.EndUpdate();
						}
					}
				}
			} catch {
			}
		}
		private void btnPhieuTiep_Click(object sender, EventArgs e)
		{
			refreshform();
		}
		private void gvThongTinTraoDoiKH_ShownEditor(object sender, EventArgs e)
		{
			int emplID = 0;
			int loaidoituongtraodoi = 0;
			int Bentraodoi = 0;
			// The focused row's counterpart, side and exchange-type codes are read first, with a
			// null cell giving 0, because the lookups below are filtered by them.
			emplID = (gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "DoiTuongTraoDoi_Ma") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "DoiTuongTraoDoi_Ma")) : 0);
			Bentraodoi = (gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "BenTraoDoi_Ma") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "BenTraoDoi_Ma")) : 0);
			loaidoituongtraodoi = (gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "LoaiTraoDoi_Ma") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(gvThongTinTraoDoiKH.FocusedRowHandle, "LoaiTraoDoi_Ma")) : 0);
			DevExpress.XtraGrid.Views.Grid.GridView objgridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			// Each lookup column has its data source rebuilt every time its editor opens, so the
			// choices follow the row's current values. Columns is cleared before adding so
			// repeated opens do not stack duplicate columns. Responses filter by side, counterpart
			// and type; the side and counterpart lists filter by isshop; the exchange types filter
			// by side and counterpart.
			if ((objgridView.FocusedColumn.Name == "colPhanHoi")) {
				DevExpress.XtraEditors.LookUpEdit lookUpEdit = objgridView.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
				lookUpEdit.Properties.Columns.Clear();
				lookUpEdit.Properties.DataSource = Class.Commond.LayCauHinhPhanHoiKH(Bentraodoi, emplID, loaidoituongtraodoi);
				lookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenPhanHoi"));
				lookUpEdit.Properties.Columns["TenPhanHoi"].Caption = "Chọn Phản Hồi";
				lookUpEdit.Properties.DisplayMember = "TenPhanHoi";
				lookUpEdit.Properties.ValueMember = "MaPhanHoi";
			} else if ((objgridView.FocusedColumn.Name == "colBenTraoDoi")) {
				DevExpress.XtraEditors.LookUpEdit lookUpEdit = objgridView.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
				lookUpEdit.Properties.Columns.Clear();
				lookUpEdit.Properties.DataSource = Class.Commond.LayBenTraoDoiTheoLoai(isshop);
				lookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenBenTraoDoi"));
				lookUpEdit.Properties.Columns["TenBenTraoDoi"].Caption = "Chọn bên trao đổi";
				lookUpEdit.Properties.DisplayMember = "TenBenTraoDoi";
				lookUpEdit.Properties.ValueMember = "MaBenTraoDoi";
			} else if ((objgridView.FocusedColumn.Name == "colDoiTuongTraoDoi")) {
				DevExpress.XtraEditors.LookUpEdit lookUpEdit = objgridView.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
				lookUpEdit.Properties.Columns.Clear();
				lookUpEdit.Properties.DataSource = Class.Commond.LayDanhSachDoiTuongTraoDoiTheoLoai(isshop);
				lookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tendoituongtraodoi"));
				lookUpEdit.Properties.Columns["Tendoituongtraodoi"].Caption = "Chọn đối tượng trao đổi";
				lookUpEdit.Properties.DisplayMember = "Tendoituongtraodoi";
				lookUpEdit.Properties.ValueMember = "Madoituongtraodoi";
			} else if ((objgridView.FocusedColumn.Name == "colLoaiTraoDoi")) {
				DevExpress.XtraEditors.LookUpEdit lookUpEdit = objgridView.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
				lookUpEdit.Properties.Columns.Clear();
				lookUpEdit.Properties.DataSource = LayLoaiTraoDoiTheoDTTD(Bentraodoi, emplID);
				lookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tenloaitraodoi"));
				lookUpEdit.Properties.Columns["Tenloaitraodoi"].Caption = "Chọn loại trao đổi";
				lookUpEdit.Properties.DisplayMember = "Tenloaitraodoi";
				lookUpEdit.Properties.ValueMember = "Maloaitraodoi";
			}
		}
		private void lueDanhSach_EditValueChanged(object sender, EventArgs e)
		{
		}
		private void XuatExcelDanhSachKhieuNai()
		{
			DataTable dtExcel = new DataTable();
			// Copy then Clear keeps the complaint table's columns with no rows, and only rows
			// whose Is_Nhom equals IsNhom are imported. The grid is rebound to this table, so it
			// exports just that group and keeps showing it afterwards.
			dtExcel = g_DanhSachKhieuNai.Copy();
			dtExcel.Clear();
			foreach (System.Data.DataRow v_Row in g_DanhSachKhieuNai.Select(string.Format("Is_Nhom = {0}", IsNhom))) {
				dtExcel.ImportRow(v_Row);
			}
			gcDanhSachKhieuNai.DataSource = null;
			gcDanhSachKhieuNai.DataSource = dtExcel;
			try {
				UltilEffect.f_Show_WaitForm();
				SaveFileDialog dialogSave = new SaveFileDialog();
				dialogSave.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
				dialogSave.FilterIndex = 0;
				dialogSave.FileName = "Danh Sách Khiếu Nại-" + DataUserLogin.s_EmplName;
				dialogSave.DefaultExt = "*.xlsx";
				dialogSave.ShowDialog();
				// Tự động điều chỉnh độ rộng các cột theo độ rộng thich hợp
				gvDanhSachKhieuNai.BestFitColumns();
				// The chosen file's extension picks the export format; any extension other than
				// these five matches no case and nothing is written.
				var fileExtenstion = System.IO.Path.GetExtension(dialogSave.FileName);
				switch (fileExtenstion) {
					case ".xls":
						gcDanhSachKhieuNai.ExportToXls(dialogSave.FileName);
						break;
					case ".xlsx":
						gcDanhSachKhieuNai.ExportToXlsx(dialogSave.FileName);
						break;
					case ".rtf":
						gcDanhSachKhieuNai.ExportToRtf(dialogSave.FileName);
						break;
					case ".pdf":
						gcDanhSachKhieuNai.ExportToPdf(dialogSave.FileName);
						break;
					case ".html":
						gcDanhSachKhieuNai.ExportToHtml(dialogSave.FileName);
						break;
				}
				// The file is opened with its default program only if it exists. A failure to open
				// is shown and logged apart from export errors, and the wait form is closed in the
				// finally block either way.
				if (System.IO.File.Exists(dialogSave.FileName)) {
					try {
						// Hiển thị bảng excel vừa xuất ra
						Process.Start(dialogSave.FileName);
					} catch (Exception ex) {
						UltilEffect.f_Notify("Lỗi File không thể mở.", false);
						Commond.ghiNhanLoi("DanhSachCongViec - XuatExcelDanhSachKhieuNai - " + ex.Message);
						return;
					}
				}
			} catch (Exception exx) {
				UltilEffect.f_Notify("Lỗi xuất excel không thành công.", false);
				Commond.ghiNhanLoi("Danh Sách Công Việc - XuatExcelDanhSachKhieuNai - " + exx.Message);
			} finally {
				UltilEffect.f_Close_WaitForm();
			}
		}
	}
}
