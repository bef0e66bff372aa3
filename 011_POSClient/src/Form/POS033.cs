/*
 * Searches stock-count documents and opens the chosen one in POS034. f_FormShow_FromMain has to
 * run first, because it fills the status and product-type combos that btnSearch_Click reads
 * through SelectedValue, and it binds the shop tree. Checking shop nodes rebuilds the shop box
 * text and stores the walk in op; getShopCode reads op again when the shop box is not empty. Each
 * search result row becomes a DTO_KiemKe_Header bound to the grid. The Chi tiết button or a
 * double-click copies the focused row into the public fields and opens POS034, and the export
 * button writes the grid to an xlsx file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using POSClient.ServiceReference1;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes.Operations;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Resources;
using System.Linq.Expressions;

namespace POSClient.Form
{
    public partial class POS033 : DevExpress.XtraEditors.XtraForm
    {

        #region khai báo biến
        /// <summary>
        /// Holds the last state passed to f_FormStatus_Changing.
        /// </summary>
        POSClient.Class.FormStatus g_FormStatus = new Class.FormStatus();
		int g_Focus = 0;
        /// <summary>
        /// The grid's active in-cell editor, held from ShownEditor until HiddenEditor.
        /// </summary>
        BaseEdit _baseEdit = null;
		/// <summary>
		/// Scratch array that both shop-code parsers overwrite.
		/// </summary>
		string[] words;
        /// <summary>
        /// The result of the most recent checked-node walk. Only TreeList_Shop_AfterCheckNode sets
        /// it, and getShopCode reads it, so at least one node check must happen before getShopCode
        /// runs.
        /// </summary>
        GetCheckedNodesOperation op;
		/// <summary>
		/// The rows bound to the grid. The detail handlers index it by the focused row handle,
		/// which matches the list position while the view stays unsorted and ungrouped; the
		/// designer turns off user sorting and filtering.
		/// </summary>
		BindingList<DTO_KiemKe_Header> g_listDTO_KiemKe_Header;
		/// <summary>
		/// Copied from the focused grid row just before POS034 opens.
		/// </summary>
		public Int32 g_iKiemKe = 0;
		public string g_sCreateBy;
		public string g_sCreateDateTime;
		public string g_sGio_KK;
		public string g_sStatus;
		public string g_sNguoi_KK;
		public string p_sShopCode;
		public int p_loaisp = 0;
		#endregion

		#region constructor
		public POS033()
        {
            InitializeComponent();
        }
		#endregion

		#region Method
		private void btnSearch_Click(object sender, EventArgs e)
		{
            try
            {
                POSClient.Class.UltilEffect.f_Show_WaitForm();
				// Cleared first, so a failure before the service call leaves no old table behind.
				g_dtDetail = new DataTable();
				Int32 l_U_Doc_DatLich;
				Int32 l_DocEntry;
				try
				{
					// An empty box counts as 0. KeyPress only lets digits in, but pasted text or a
					// number above Int32.MaxValue still makes Convert.ToInt32 throw. Either box
					// failing lands in the catch below.
					l_U_Doc_DatLich = (String.IsNullOrEmpty(txtDocEntry.Text) ? 0 : Convert.ToInt32(txtDocEntry.Text));
					l_DocEntry = (String.IsNullOrEmpty(txtPhieuKK.Text) ? 0 : Convert.ToInt32(txtPhieuKK.Text));
				}
				catch (Exception ex)
				{
					POSClient.Class.UltilEffect.f_Notify("Số phiếu đặt lịch không hợp lệ!");
					txtDocEntry.Focus();
					txtDocEntry.SelectAll();
					return;
				}
				// When the shop box has text, the shop codes come from the checked nodes.
				// Otherwise the logged-in user's shop code is sent.
				if (popEditShop.Text != "")
				{
					// Dates are built as year-month-day without zero padding and without the time
					// part: 5 March 2024 becomes "2024-3-5". The status is "", "O" or "F". An
					// empty product-type value is sent as 0.
					g_dtDetail = Commond.g_Client.WCF_Search_KiemKeHangHoa(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_U_Doc_DatLich
						, txtDocName.Text, l_DocEntry, (dtpFromDate.Value.Year + "-" + dtpFromDate.Value.Month + "-" + dtpFromDate.Value.Day), (dtpToDate.Value.Year + "-" + dtpToDate.Value.Month + "-" + dtpToDate.Value.Day)
						, cbStatus.SelectedValue.ToString(), getShopCode(), (String.IsNullOrEmpty(CbbLoaiSP.SelectedValue.ToString()) ? 0 : Convert.ToInt32(CbbLoaiSP.SelectedValue.ToString())));
				}
				else
				{
					g_dtDetail = Commond.g_Client.WCF_Search_KiemKeHangHoa(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_U_Doc_DatLich
						, txtDocName.Text, l_DocEntry, (dtpFromDate.Value.Year + "-" + dtpFromDate.Value.Month + "-" + dtpFromDate.Value.Day), (dtpToDate.Value.Year + "-" + dtpToDate.Value.Month + "-" + dtpToDate.Value.Day)
						, cbStatus.SelectedValue.ToString(), DataUserLogin.s_ShopCode,(String.IsNullOrEmpty(CbbLoaiSP.SelectedValue.ToString()) ? 0 : Convert.ToInt32(CbbLoaiSP.SelectedValue.ToString())));
				}
				// A fresh list on every search, so the previous results are replaced rather than
				// appended to.
				g_listDTO_KiemKe_Header = new BindingList<DTO_KiemKe_Header>();
				if (g_dtDetail != null && g_dtDetail.Rows.Count > 0)
				{
					for (int i = 0; i < g_dtDetail.Rows.Count; i++)
					{
						// FromDate, ToDate and UpdateDateTime become "dd/MM/yyyy HH:mm" text and
						// CreateDateTime becomes date-only text; a database null gives "".
						// U_Doc_DatLich, DocEntry and LoaiSP go through Convert.ToInt32, so a null
						// in any of them throws and falls to the outer catch.
						g_listDTO_KiemKe_Header.Add(new DTO_KiemKe_Header(Convert.ToInt32(g_dtDetail.Rows[i]["U_Doc_DatLich"])
							, Convert.ToInt32(g_dtDetail.Rows[i]["DocEntry"])
							, (g_dtDetail.Rows[i].IsNull("FromDate") ? "" : Convert.ToDateTime(g_dtDetail.Rows[i]["FromDate"]).ToString("dd/MM/yyyy HH:mm"))
                            , (g_dtDetail.Rows[i].IsNull("ToDate") ? "" : Convert.ToDateTime(g_dtDetail.Rows[i]["ToDate"]).ToString("dd/MM/yyyy HH:mm"))
                            , (g_dtDetail.Rows[i].IsNull("CreateDateTime") ? "" : Convert.ToDateTime(g_dtDetail.Rows[i]["CreateDateTime"]).ToString("dd/MM/yyyy"))
                            , (g_dtDetail.Rows[i].IsNull("UpdateDateTime") ? "" : Convert.ToDateTime(g_dtDetail.Rows[i]["UpdateDateTime"]).ToString("dd/MM/yyyy HH:mm"))
							, g_dtDetail.Rows[i]["Gio_KK"].ToString()
							, g_dtDetail.Rows[i]["LineStatus"].ToString()
							, g_dtDetail.Rows[i]["CreateBy"].ToString()
							, g_dtDetail.Rows[i]["NguoiKK"].ToString()
							, g_dtDetail.Rows[i]["ShopCode"].ToString()
							, g_dtDetail.Rows[i]["LineStatusName"].ToString()
							, g_dtDetail.Rows[i]["U_shop"].ToString()
							, Convert.ToInt32(g_dtDetail.Rows[i]["LoaiSP"].ToString())
							, g_dtDetail.Rows[i]["ChucDanh"].ToString()
							, g_dtDetail.Rows[i]["PhieuOrder"].ToString()));
					}
					// Focusing row 0 lets Chi tiết work without clicking a row first.
					gcDetails.DataSource = g_listDTO_KiemKe_Header;
					gvDetails.FocusedRowHandle = 0;
					btnChitiet.Enabled = true;
					POSClient.Class.UltilEffect.f_Notify("Tìm thành công!", true);
				}
				else
				{
					// With no rows, the grid is emptied and Chi tiết is disabled, so stale results
					// can't be opened.
					gcDetails.DataSource = null;
					btnChitiet.Enabled = false;
					POSClient.Class.UltilEffect.f_Notify("Không tìm thấy chứng từ kiểm kê!");
				}

            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm!");
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Runs on every exit path, including the early return after a bad number, so the
                // wait form always closes.
                POSClient.Class.UltilEffect.f_Close_WaitForm();
            }
		}

		private void btnChitiet_Click(object sender, EventArgs e)
        {
            if (gvDetails.RowCount > 0)
            {
                // Focus() returns false when the view cannot take focus; in that case the user is
                // asked to pick a row.
                if (!gvDetails.Focus())
                    MessageBox.Show("Chọn yêu cầu cần thực hiện!", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
				{
					try
					{
						int rowHandle = gvDetails.FocusedRowHandle;
						// Values are read through the column objects. cShopName is bound to field
						// U_shop, so p_sShopCode receives U_shop, not ShopCode. cCreateDateTime
						// yields the already formatted date-only string.
						g_iKiemKe = Convert.ToInt32(gvDetails.GetRowCellValue(rowHandle, cDocEntry));
						g_sCreateBy = gvDetails.GetRowCellValue(rowHandle, cCreateBy).ToString();
						g_sCreateDateTime = gvDetails.GetRowCellValue(rowHandle, cCreateDateTime).ToString();
						g_sGio_KK = gvDetails.GetRowCellValue(rowHandle, cGio_KK).ToString();
						g_sStatus = gvDetails.GetRowCellValue(rowHandle, cLineStatus).ToString();
						g_sNguoi_KK = gvDetails.GetRowCellValue(rowHandle, cNguoiKK).ToString();
						p_sShopCode = gvDetails.GetRowCellValue(rowHandle, cShopName).ToString();
						// LoaiSP has no grid column, so it is taken from the bound list at the
						// same position as the row handle.
						p_loaisp = g_listDTO_KiemKe_Header[rowHandle].LoaiSP;
						if (g_iKiemKe > 0)
						{
							POS034 f = new POS034();
							f.f_FormShow_FromPOS033(g_iKiemKe, g_sCreateBy, g_sCreateDateTime, g_sGio_KK, g_sStatus, g_sNguoi_KK, p_sShopCode, p_loaisp);
							// Once f_FormShow_FromPOS033 returns, the search reruns with the
							// current filter values.
							btnSearch_Click(sender, new EventArgs());
						}
						else
						{
							POSClient.Class.UltilEffect.f_Notify("Không tìm thấy dữ liệu!");
						}
					}
					catch (Exception ex)
					{
						POSClient.Class.UltilEffect.f_Notify("Lỗi không tồn tại thông tin chi tiết!");
						POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
					}
				}
            }
        }

		private void btnThoat_Click(object sender, EventArgs e)
		{
			this.Close();
		}

        private void btnExport_Click(object sender, EventArgs e)
        {
			try
            {
				POSClient.Class.UltilEffect.f_Show_WaitForm();
				// This return still passes through finally, so the wait form closes.
				if (g_listDTO_KiemKe_Header == null || g_listDTO_KiemKe_Header.Count <= 0)
				{
					POSClient.Class.UltilEffect.f_Notify("Không có thông tin để xuất.", false);
					return;
				}
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
				saveFileDialog.Filter = "(*.XLSX)|*.xlsx";
				// The file name is the from-date as dd-MM-yyyy, then today's date in the same
				// format, then the first row's DocEntry. For example, from 01-03-2024, exporting
				// on 05-03-2024 with DocEntry 123 gives "01-03-2024-05-03-2024-123".
				saveFileDialog.FileName = dtpFromDate.Value.ToString("dd-MM-yyyy") + "-" + DateTime.Now.Date.ToString("dd-MM-yyyy") + "-" + g_listDTO_KiemKe_Header[0].DocEntry;
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					// The print appearance is set on each export. BestFitColumns also changes the
					// on-screen column widths.
					gvDetails.OptionsPrint.UsePrintStyles = true;
					gvDetails.AppearancePrint.Row.Options.UseFont = true;
					gvDetails.OptionsPrint.AutoWidth = false;
					gvDetails.OptionsPrint.EnableAppearanceEvenRow = true;
					gvDetails.AppearancePrint.HeaderPanel.Font = new System.Drawing.Font("Times New Roman", 11F);
					gvDetails.AppearancePrint.FooterPanel.Font = new System.Drawing.Font("Times New Roman", 11F);
					gvDetails.AppearancePrint.Row.Font = new System.Drawing.Font("Times New Roman", 11F);
					gvDetails.BestFitColumns();
					gvDetails.OptionsView.RowAutoHeight = true;
					gcDetails.ExportToXlsx(saveFileDialog.FileName, new DevExpress.XtraPrinting.XlsxExportOptions());
                    POSClient.Class.UltilEffect.f_Notify("Đã xuất file thành công", true);
                    // Opens the saved file with whichever application is associated with xlsx.
                    Process.Start(saveFileDialog.FileName);
				}
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                POSClient.Class.UltilEffect.f_Notify("Lỗi xuất excel! Không xuất được file.", false);
            }
			finally
			{
				POSClient.Class.UltilEffect.f_Close_WaitForm();
			}
		}

		/// <summary>
		/// The first row pairs the value "" with "---Chọn---". Selecting "" makes the search send
		/// an empty status until the user picks Mở (O) or Hoàn Tất (F).
		/// </summary>
		private void f_LoadCboDocType()
		{
			try
			{
				DataTable dt = new DataTable();
				dt.Columns.Add("DocType");
				dt.Columns.Add("DocTypeName");
				dt.Rows.Add("", "---Chọn---");
				dt.Rows.Add("O", "Mở");
				dt.Rows.Add("F", "Hoàn Tất");
				cbStatus.DataSource = dt;
				cbStatus.ValueMember = "DocType";
				cbStatus.DisplayMember = "DocTypeName";
				cbStatus.SelectedValue = "";
			}
			catch (Exception ex)
			{
				POSClient.Class.UltilEffect.f_Notify("Lỗi load Trạng thái!");
				POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name+ "()", ex.Message);
				// If the combo can't load, the form goes into Error state, which leaves only the
				// exit button enabled.
				f_FormStatus_Changing(POSClient.Class.FormStatus.Error, false);
			}
		}

		/// <summary>
		/// Builds the shop hierarchy from ID/RootID, with nodes whose RootID is DBNull at the top.
		/// Any exception is swallowed, so the tree just stays empty.
		/// </summary>
		private void f_LoadShop_GetByUser()
		{
			try
			{
				if(POSClient.Class.DataUserLogin.s_list_RoleShop != null)
				{
					TreeList_Shop.DataSource = POSClient.Class.DataUserLogin.s_list_RoleShop;
					TreeList_Shop.KeyFieldName = "ID";
					TreeList_Shop.ParentFieldName = "RootID";
					TreeList_Shop.RootValue = DBNull.Value;
				}
			}
			catch (Exception ex) { }
			finally { }
		}
		/// <summary>
		/// Rebuilds the whole text from every checked node on each check, joining entries with ",
		/// ". A value containing "_" contributes the part after its first underscore, up to the
		/// next one: checked values "HCM_S01" and "S02" give "S01, S02".
		/// </summary>
		private void TreeList_Shop_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string ShopCode = "";
            op = new GetCheckedNodesOperation();
            TreeList_Shop.NodesIterator.DoOperation(op);
			foreach (String value in op.ValueNodes)
			{
				if (ShopCode != "")
				{
					var result = value.IndexOf("_", StringComparison.CurrentCultureIgnoreCase);
					if(result != -1)
					{
						words = value.Split('_');
						ShopCode += ", " + words[1];
					}
					else
					{
						ShopCode += ", " + value;
					}
				}
				else
					ShopCode += (value.IndexOf("_", StringComparison.CurrentCultureIgnoreCase) != -1 ? value.Split('_')[1] : value);
			}
			popEditShop.Text = ShopCode;
        }

		/// <summary>
		/// Applies the same underscore rule as the check handler but joins with "," and no space:
		/// "HCM_S01" and "S02" give "S01,S02". This is the string sent to the search service.
		/// </summary>
		public string getShopCode()
		{
			string ShopCode = "";
			foreach (String value in op.ValueNodes)
			{
				var result = value.IndexOf("_", StringComparison.CurrentCultureIgnoreCase);
				if (ShopCode != "")
				{
					if (result != -1)
					{
						words = value.Split('_');
						ShopCode += "," + words[1];
					}
					else
					{
						ShopCode += "," + value;
					}
				}
				else
				{
					if (result != -1)
					{
						words = value.Split('_');
						ShopCode += words[1];
					}
					else
					{
						ShopCode += value;
					}
				}
			}
			return ShopCode;
		}
		/// <summary>
		/// Only digits and control keys such as Backspace reach the box; every other key is marked
		/// handled and dropped.
		/// </summary>
		private void txtPhieuKK_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		private void txtDocEntry_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Sets the state to New, fills both combos, shows the shop picker and binds the shop tree,
		/// then shows the form modelessly. f_Load_LoaiSP has no try block, so a failure there
		/// surfaces to this method's caller before the form is shown.
		/// </summary>
		public void f_FormShow_FromMain()
		{
			f_FormStatus_Changing(POSClient.Class.FormStatus.New);
			f_LoadCboDocType();
			f_Load_LoaiSP();
			popEditShop.Visible = true;
			f_LoadShop_GetByUser();
			this.Show();
		}

		/// <summary>
		/// New enables searching but keeps Chi tiết off until a search finds rows. Error and any
		/// other state disable both groups and leave only the exit button enabled.
		/// </summary>
		private void f_FormStatus_Changing(POSClient.Class.FormStatus p_FormStatus, bool p_bSuccess = true)
		{
			g_FormStatus = p_FormStatus;

			switch (g_FormStatus)
			{
				case POSClient.Class.FormStatus.New:
					GroupControlHeader.Enabled = true;
                    GroupControlDetail.Enabled = true;
					btnSearch.Enabled = true;
					btnChitiet.Enabled = false;
					btnThoat.Enabled = true;
					break;

				case POSClient.Class.FormStatus.Error:
					GroupControlHeader.Enabled = false;
                    GroupControlDetail.Enabled = false;
					btnSearch.Enabled = false;
					btnChitiet.Enabled = false;
					btnThoat.Enabled = true;
					break;

				default:
					GroupControlHeader.Enabled = false;
                    GroupControlDetail.Enabled = false;
					btnThoat.Enabled = true;
					btnChitiet.Enabled = false;
					btnSearch.Enabled = false;
					break;
			}
		}
		private void f_Load_LoaiSP()
		{
			// Loads the product types with the key "POS035" and selects the first entry. An empty
			// table would make SelectedIndex = 0 throw.
			g_dtb_LoaiSP = Commond.g_Client.WCF_KiemKeHangHoa_LoadLoaiSP("POS035");
			CbbLoaiSP.DataSource = g_dtb_LoaiSP;
			CbbLoaiSP.DisplayMember = "LoaiSPName";
			CbbLoaiSP.ValueMember = "LoaiSP";
			CbbLoaiSP.SelectedIndex = 0;
		}

			/// <summary>
			/// Numbers the rows from 1 in the indicator column (IndicatorWidth 50). Negative
			/// handles, such as group or new-item rows, keep their default drawing.
			/// </summary>
			private void gvDetails_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
			{
				if (!e.Info.IsRowIndicator || e.RowHandle < 0)
					return;
				e.Info.DisplayText = (e.RowHandle + 1).ToString();
				e.Info.ImageIndex = -1;
			}

			/// <summary>
			/// Does the same as Chi tiết, without the focus check, the try block and the search
			/// refresh afterwards.
			/// </summary>
			private void gvDetails_DoubleClick(object sender, EventArgs e)
			{
				if (gvDetails.RowCount > 0)
				{
					int rowHandle = gvDetails.FocusedRowHandle;
					g_iKiemKe = Convert.ToInt32(gvDetails.GetRowCellValue(rowHandle, cDocEntry));
					g_sCreateBy = gvDetails.GetRowCellValue(rowHandle, cCreateBy).ToString();
					g_sCreateDateTime = gvDetails.GetRowCellValue(rowHandle, cCreateDateTime).ToString();
					g_sGio_KK = gvDetails.GetRowCellValue(rowHandle, cGio_KK).ToString();
					g_sStatus = gvDetails.GetRowCellValue(rowHandle, cLineStatus).ToString();
					g_sNguoi_KK = gvDetails.GetRowCellValue(rowHandle, cNguoiKK).ToString();
					p_sShopCode = gvDetails.GetRowCellValue(rowHandle, cShopName).ToString();
					p_loaisp = g_listDTO_KiemKe_Header[rowHandle].LoaiSP;
					if (g_iKiemKe > 0)
					{
						POS034 f = new POS034();
						f.f_FormShow_FromPOS033(g_iKiemKe, g_sCreateBy, g_sCreateDateTime, g_sGio_KK, g_sStatus, g_sNguoi_KK, p_sShopCode, p_loaisp);
					}
					else
					{
						POSClient.Class.UltilEffect.f_Notify("Không tìm thấy dữ liệu!");
					}
				}
			}

			/// <summary>
			/// An open in-cell editor takes the double-click, so the grid handler is attached to
			/// the editor too. Removing the handler before adding it keeps a single subscription
			/// when the same editor is shown again.
			/// </summary>
			private void gvDetails_ShownEditor(object sender, EventArgs e)
			{
				_baseEdit = (sender as GridView).ActiveEditor;
				_baseEdit.DoubleClick -= gvDetails_DoubleClick;
				_baseEdit.DoubleClick += gvDetails_DoubleClick;
			}

			private void gvDetails_HiddenEditor(object sender, EventArgs e)
			{
				// The reference is dropped; the handler stays attached to that editor instance.
				_baseEdit = null;
			}

			/// <summary>
			/// Property names match the grid columns' FieldName values, which is how the columns
			/// bind. The date properties hold preformatted text, not DateTime.
			/// </summary>
			public class DTO_KiemKe_Header
			{
				public int U_Doc_DatLich { get; set; }
				public int DocEntry { get; set; }
				public string FromDate { get; set; }
				public string ToDate { get; set; }
				public string CreateDateTime { get; set; }
				public string UpdateDateTime { get; set; }
				public string Gio_KK { get; set; }
				public string LineStatus { get; set; }
				public string CreateBy { get; set; }
				public string NguoiKK { get; set; }
				public string ShopCode { get; set; }
				public string LineStatusName { get; set; }
				public string U_shop { get; set; }
				public int LoaiSP { get; set; }
				public string ChucDanh { get; set; }
				public string PhieuOrder { get; set; }

				public DTO_KiemKe_Header(int p_iU_Doc_DatLich, int p_iDocEntry
					, string p_dtFromDate
					, string p_dtToDate
					, string p_dtCreateDateTime
					, string p_dtUpdateDateTime
					, string p_dtGio_KK
					, string p_sLineStatus
					, string p_sCreateBy
					, string p_sNguoiKK
					, string p_sShopCode
					, string p_LineStatusName
					, string p_UShopCode
					, int p_Loaisp
					, string p_ChucDanh
					, string p_phieuorder)
				{
					this.U_Doc_DatLich = p_iU_Doc_DatLich;
					this.DocEntry = p_iDocEntry;
					this.FromDate = p_dtFromDate;
					this.ToDate = p_dtToDate;
					this.CreateDateTime = p_dtCreateDateTime;
					this.UpdateDateTime = p_dtUpdateDateTime;
					this.Gio_KK = p_dtGio_KK;
					this.LineStatus = p_sLineStatus;
					this.CreateBy = p_sCreateBy;
					this.NguoiKK = p_sNguoiKK;
					this.ShopCode = p_sShopCode;
					this.LineStatusName = p_LineStatusName;
					this.U_shop = p_UShopCode;
					this.LoaiSP = p_Loaisp;
					this.ChucDanh = p_ChucDanh;
					this.PhieuOrder = p_phieuorder;
				}
			}

		#endregion
	}
}
