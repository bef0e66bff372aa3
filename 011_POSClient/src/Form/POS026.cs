/*
 * Lets the user search purchase records through service calls, tick rows in a grid and approve
 * them, or open one record in POS024. f_FormShow_FromMain must run first: it stores the user
 * context and fills the company and status lookups, and every search reads both lookup values.
 * Each search replaces dtResult, which is the grid's data source. The tick-all box and the approve
 * loop write to and read from that table directly. Changing the status swaps the mode through
 * frmStatusTransfer, which also empties the grid, so a new search is needed after each change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
namespace POSClient.Form
{
	public class POS026 : XtraForm
	{
		public POS026()
		{
			InitializeComponent();
		}
		public enum frmStatus

		{

			_Approve,
			_NotApprove,
		}
		public delegate void POS024TransferDelegate(POS026 l_Form_POS026, int? DocEntry);
		/// <summary>
		/// When this holds any value at load time, the form runs a search straight away without
		/// waiting for the user.
		/// </summary>
		public int? flagAnnounceApprove;
		/// <summary>
		/// Current mode, set only by frmStatusTransfer. Approve mode lets the approve loop run and
		/// lets a non-empty result enable the tick-all box.
		/// </summary>
		public frmStatus frmType = frmStatus._Approve;
		public string _Username;
		public string _Password;
		public string _Jobtitle;
		public string _ShopCode;
		public string _ShopName;
		public string _EmployeeName;
		public POS024TransferDelegate POS024TransferIns;
		/// <summary>
		/// The two status choices, "O" and "C", added in f_FormShow_FromMain and bound to the
		/// status lookup by their Status value.
		/// </summary>
		List<ApproveStatus> iListApproveStatus = new List<ApproveStatus>();
		System.Data.DataTable dtCompany;
		/// <summary>
		/// Backing table for the grid. A search replaces it, and a mode switch resets it to an
		/// empty table.
		/// </summary>
		System.Data.DataTable dtResult;

		private System.ComponentModel.IContainer components = null;
		internal DevExpress.XtraEditors.GroupControl GroupControl1;
		internal DevExpress.XtraEditors.CheckEdit chkAll;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.Label Label4;
		internal DevExpress.XtraEditors.GroupControl GroupControl2;
		internal DevExpress.XtraGrid.GridControl gcHienthi;
		internal DevExpress.XtraGrid.Views.Grid.GridView gvHienthi;
		internal DevExpress.XtraGrid.Columns.GridColumn U_Approved;
		internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryU_Approved;
		internal DevExpress.XtraGrid.Columns.GridColumn DocEntry;
		internal DevExpress.XtraGrid.Columns.GridColumn U_ShpCod;
		internal DevExpress.XtraGrid.Columns.GridColumn U_CodeMap;
		internal DevExpress.XtraGrid.Columns.GridColumn U_ItmName;
		internal DevExpress.XtraGrid.Columns.GridColumn U_Quanty;
		internal DevExpress.XtraGrid.Columns.GridColumn U_PriceItm;
		internal DevExpress.XtraGrid.Columns.GridColumn U_DisCou;
		internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
		internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit2;
		internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit3;
		internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
		internal DevExpress.XtraEditors.GroupControl GroupControl3;
		private DevExpress.XtraGrid.Columns.GridColumn U_UsPrice;
		private DevExpress.XtraGrid.Columns.GridColumn DocNum;
		private DevExpress.XtraEditors.LookUpEdit lkeCompany;
		private DevExpress.XtraEditors.TextEdit txteditDocEntry;
		private DevExpress.XtraEditors.LookUpEdit lkeTrangthai;
		private DevExpress.XtraEditors.SimpleButton sbtnFind;
		private DevExpress.XtraEditors.SimpleButton sbtnApprove;
		private DevExpress.XtraEditors.SimpleButton btnHuy;
		private DevExpress.XtraGrid.Columns.GridColumn STT;

		/// <summary>
		/// Auto-search is driven by the caller setting flagAnnounceApprove before the form loads.
		/// </summary>
		private void POS026_Load(object sender, EventArgs e)
		{
			if (flagAnnounceApprove != null)
			{
				sbtnFind_Click(sender, e);
			}
		}
		/// <summary>
		/// "O" selects approve mode and "C" selects read-only mode. Either way frmStatusTransfer
		/// clears the current results.
		/// </summary>
		private void lkeTrangthai_EditValueChanged(object sender, EventArgs e)
		{
			if (lkeTrangthai.EditValue == "O")
			{
				frmStatusTransfer(frmStatus._Approve);
			}
			if (lkeTrangthai.EditValue == "C")
			{
				frmStatusTransfer(frmStatus._NotApprove);
			}
		}
		/// <summary>
		/// Writes Y or N into every row's U_Approved, the values the column's check editor maps to
		/// ticked and unticked. Setting the data source to null and then back to the table forces
		/// the grid to redraw.
		/// </summary>
		private void chkAll_CheckedChanged(object sender, EventArgs e)
		{
			if (chkAll.Checked)
			{
				foreach (System.Data.DataRow Dr in dtResult.Rows)
				{
					Dr["U_Approved"] = "Y";
				}
			}
			else
			{
				foreach (System.Data.DataRow Dr in dtResult.Rows)
				{
					Dr["U_Approved"] = "N";
				}
			}
			gcHienthi.DataSource = null;
			gcHienthi.DataSource = dtResult;
		}
		/// <summary>
		/// An empty document box sends 0 as DocEntry to the service. Text that fails TryParse after
		/// trimming, such as "12a", shows a notice and stops here. The wait form is closed before
		/// that early return.
		/// </summary>
		private void sbtnFind_Click(object sender, EventArgs e)
		{
			try
			{
				UltilEffect.f_Show_WaitForm();
				string CompanyCode = lkeCompany.EditValue.ToString();
				int iDocEntry;
				int DocEntry = 0;
				if (!string.IsNullOrEmpty(txteditDocEntry.Text))
				{
					bool bDocEntry = Int32.TryParse(txteditDocEntry.Text.Trim(), out iDocEntry);
					if (bDocEntry)
					{
						DocEntry = int.Parse(txteditDocEntry.Text);
					}
					else
					{
						UltilEffect.f_Notify("Chỉ nhận giá trị số", false);
						UltilEffect.f_Close_WaitForm();
						return;
					}
				}
				// The selected status value, "O" or "C", is passed to the service as the filter.
				string flag = lkeTrangthai.EditValue.ToString();
				dtResult = new System.Data.DataTable();
				dtResult = Commond.g_Client.WCF_ITMOLD_SearchApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, CompanyCode, DocEntry, flag, DataUserLogin.s_Username, _Jobtitle, _ShopCode);
				gcHienthi.DataSource = dtResult;
				// The tick-all box is enabled only in approve mode with at least one row. An empty
				// result disables it in either mode.
				if (frmType == frmStatus._Approve)
				{
					if (dtResult.Rows.Count > 0)
					{
						chkAll.Enabled = true;
					}
				}
				if (dtResult.Rows.Count == 0)
				{
					UltilEffect.f_Notify("Không tìm thấy kết quả", false);
					chkAll.Enabled = false;
				}
				UltilEffect.f_Close_WaitForm();
			}
			catch (Exception ex)
			{
				ex.Message.ShowCustomizeDialog("Thông báo", iMessageButton.OK, iMessageType.Error);
				UltilEffect.f_Close_WaitForm();
			}
		}
		/// <summary>
		/// First counts ticked rows, and zero ticks stops with a notice. Each row marked Y is then
		/// sent to the update call, always with "Y" and a final 0, and then to the check call with
		/// "O" and the job title. Afterwards the search runs again with the same company, number
		/// and status.
		/// </summary>
		private void sbtnApprove_Click(object sender, EventArgs e)
		{
			try
			{
				UltilEffect.f_Show_WaitForm();
				if (dtResult.Rows.Count > 0)
				{
					string CompanyCode = lkeCompany.EditValue.ToString();
					string flag = lkeTrangthai.EditValue.ToString();
					int icheck = 0;
					// A single Y anywhere is enough to go on to the approve step.
					for (int i = 0; i < gvHienthi.RowCount; i++)
					{
						if (dtResult.Rows[i]["U_Approved"].ToString() == "Y")
						{
							icheck += 1;
						}
					}
					if (icheck == 0)
					{
						UltilEffect.f_Notify("Chưa chọn thông tin xử lí", false);
						UltilEffect.f_Close_WaitForm();
						return;
					}
					if (frmType == frmStatus._Approve)
					{
						foreach (System.Data.DataRow Dr in dtResult.Rows)
						{
							// All seven values are converted for every row before the tick test. A
							// DBNull in any of them throws, and the catch below reports it.
							int DocEntry = System.Convert.ToInt32(Dr["DocEntry"]);
							int LineId = System.Convert.ToInt32(Dr["LineId"]);
							string U_Approved = "Y";
							double U_DisCou = System.Convert.ToDouble(Dr["U_DisCou"]);
							double U_UsPrice = System.Convert.ToDouble(Dr["U_UsPrice"]);
							double discountKM = System.Convert.ToDouble(Dr["U_DisCouKM"]);
							double factorPriceKM = System.Convert.ToDouble(Dr["U_PriceKM"]);
							double priceAttach = System.Convert.ToDouble(Dr["U_PriceAttachKM"]);
							if (Dr["U_Approved"].ToString() == "Y")
							{
								Commond.g_Client.WCF_ITMOLD_UpdateCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry, LineId, U_Approved, U_DisCou, U_UsPrice, _Username, discountKM, factorPriceKM, priceAttach, 0d);
								Commond.g_Client.WCF_ITMOLD_CheckUpdateApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, CompanyCode, DocEntry, "O", _Jobtitle);
							}
						}
						UltilEffect.f_Notify("Đã duyệt thu mua máy cũ", true);

						// The document box is parsed again the same way as in the search, so a
						// non-numeric entry stops the refresh after the approvals have already
						// been sent.
						int iDocEntry;
						int DocEntry2 = 0;
						if (!string.IsNullOrEmpty(txteditDocEntry.Text))
						{
							bool bDocEntry = Int32.TryParse(txteditDocEntry.Text.Trim(), out iDocEntry);
							if (bDocEntry)
							{
								DocEntry2 = int.Parse(txteditDocEntry.Text);
							}
							else
							{
								UltilEffect.f_Notify("Chỉ nhận giá trị số", false);
								UltilEffect.f_Close_WaitForm();
								return;
							}
						}
						dtResult = new System.Data.DataTable();
						dtResult = Commond.g_Client.WCF_ITMOLD_SearchApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, CompanyCode, DocEntry2, flag, DataUserLogin.s_Username, _Jobtitle, _ShopCode);
						gcHienthi.DataSource = null;
						gcHienthi.DataSource = dtResult;
						// If the box was ticked, this change fires chkAll_CheckedChanged, which
						// writes N into every row of the freshly loaded table.
						chkAll.Checked = false;
					}
				}
				else
				{
					// Reached when the current table has no rows, for example right after a mode
					// switch has emptied it.
					UltilEffect.f_Notify("Không tồn tại thông tin", false);
				}
				UltilEffect.f_Close_WaitForm();
			}
			catch (Exception ex)
			{
				ex.Message.ShowCustomizeDialog("Thông báo", iMessageButton.OK, iMessageType.Error);
				UltilEffect.f_Close_WaitForm();
			}
		}
		private void btnHuy_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Stores the caller's identity fields, which later searches and POS024 receive. It then
		/// loads the company list, using ComNameEx as the display text and ComCode as the value,
		/// and the status list. The splash form is closed in finally, so it closes even when a
		/// service call fails.
		/// </summary>
		public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
		{
			try
			{
				SplashScreenManager.ShowForm(typeof(WaitForm1));
				_Username = a_UserName;
				_Jobtitle = a_Jobtile;
				_ShopCode = a_ShopCode;
				_ShopName = a_ShopName;
				_EmployeeName = a_EmployeeName;
				dtCompany = new System.Data.DataTable();
				dtCompany = Commond.g_Client.WCF_ITMOLD_GetCateCompany(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
				//Load Combobox Company
				lkeCompany.Properties.DataSource = dtCompany;
				lkeCompany.Properties.DisplayMember = "ComNameEx";
				lkeCompany.Properties.ValueMember = "ComCode";

				//Text Company Default
				System.Data.DataTable _dataCom = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, 0);
				// Index 1 is read, so at least two rows are needed. With one row or none, no
				// company is preselected.
				if (_dataCom.Rows.Count>1)
				{
					lkeCompany.EditValue = _dataCom.Rows[1]["U_ComCode"].ToString();
				}

				iListApproveStatus.Add(new ApproveStatus { Status = "O", Text = "Chờ duyệt" });
				iListApproveStatus.Add(new ApproveStatus { Status = "C", Text = "Đã duyệt" });

				//Text Combo Status
				lkeTrangthai.Properties.DataSource = iListApproveStatus;
				lkeTrangthai.Properties.DisplayMember = "Text";
				lkeTrangthai.Properties.ValueMember = "Status";
				// Index 0 is the "O" entry, so the form opens on the pending status.
				lkeTrangthai.ItemIndex = 0;
				txteditDocEntry.Select();
			}
			catch (Exception ex)
			{
				ex.Message.ShowCustomizeDialog("Thông báo", iMessageButton.OK, iMessageType.Error);
			}
			finally
			{
				SplashScreenManager.CloseForm();
			}
		}
		#region "frm Status"
		/// <summary>
		/// Both modes untick and disable the tick-all box and drop the results. Only approve mode
		/// makes the tick column editable and enables the approve button. The other mode leaves the
		/// button text as it was.
		/// </summary>
		public void frmStatusTransfer(frmStatus pfrmType)
		{
			frmType = pfrmType;
			switch (frmType)
			{
				case frmStatus._Approve:
					chkAll.Enabled = false;
					chkAll.Checked = false;
					dtResult = new System.Data.DataTable();
					gcHienthi.DataSource = null;
					sbtnApprove.Text = "Phê duyệt";
					gvHienthi.Columns["U_Approved"].OptionsColumn.ReadOnly = false;
					gvHienthi.Columns["U_Approved"].OptionsColumn.AllowEdit = true;
					sbtnApprove.Enabled = true;
					break;
				case frmStatus._NotApprove:
					chkAll.Enabled = false;
					chkAll.Checked = false;
					dtResult = new System.Data.DataTable();
					gcHienthi.DataSource = null;
					gvHienthi.Columns["U_Approved"].OptionsColumn.ReadOnly = true;
					gvHienthi.Columns["U_Approved"].OptionsColumn.AllowEdit = false;
					sbtnApprove.Enabled = false;
					break;
			}
		}
		#endregion
		/// <summary>
		/// Because the grid is sorted by DocEntry descending, the focused row handle is mapped to
		/// its data-source index before the table is read. For example, the top visible row may be
		/// table row 5. After the modal POS024 closes, the search runs again, and an empty result
		/// disables the tick-all box.
		/// </summary>
		private void gvHienthi_DoubleClick(object sender, EventArgs e)
		{
			if (gvHienthi.RowCount > 0)
			{
				POS024 objForm = new POS024();
				objForm.DocEnt = System.Convert.ToInt32(dtResult.Rows[gvHienthi.GetDataSourceRowIndex(gvHienthi.FocusedRowHandle)]["DocEntry"]); ;
				objForm.f_FormShow_FromMain(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName);
				objForm.FlagFromPOS026 = true;
				objForm.ShowDialog();
				objForm.Dispose();

				string CompanyCode = lkeCompany.EditValue.ToString();
				string flag = lkeTrangthai.EditValue.ToString();
				int iDocEntry;
				int DocEntry = 0;
				if (!string.IsNullOrEmpty(txteditDocEntry.Text))
				{
					bool bDocEntry = Int32.TryParse(txteditDocEntry.Text.Trim(), out iDocEntry);
					if (bDocEntry)
					{
						DocEntry = int.Parse(txteditDocEntry.Text);
					}
					else
					{
						MessageBox.Show("Chỉ nhận giá trị số", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
				}
				dtResult = new System.Data.DataTable();
				dtResult = Commond.g_Client.WCF_ITMOLD_SearchApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, CompanyCode, DocEntry, flag, DataUserLogin.s_Username, _Jobtitle, _ShopCode);
				gcHienthi.DataSource = null;
				gcHienthi.DataSource = dtResult;
				chkAll.Checked = false;
				if (dtResult.Rows.Count == 0)
				{
					chkAll.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Shows the alert's tag text in a plain message box.
		/// </summary>
		private void alertControl1_AlertClick(object sender, DevExpress.XtraBars.Alerter.AlertClickEventArgs e)
		{
			MessageBox.Show(e.Info.Tag.ToString());
		}
		/// <summary>
		/// The STT column has no data field, so its value is the row's position in the source table
		/// plus one. The first table row shows 1 wherever sorting places it.
		/// </summary>
		private void gvHienthi_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			if (e.IsGetData)
			{
				e.Value = e.ListSourceRowIndex + 1;
			}
		}

		/// <summary>
		/// The in-cell editor that is open now, kept so its double-click handler can be removed
		/// when it closes.
		/// </summary>
		private BaseEdit _baseEdit;
		/// <summary>
		/// An open cell editor takes the double click, so the same handler is attached to the
		/// editor.
		/// </summary>
		private void gvHienthi_ShownEditor(object sender, EventArgs e)
		{
			_baseEdit = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor;
			_baseEdit.DoubleClick += new System.EventHandler(this.gvHienthi_DoubleClick);
		}

		/// <summary>
		/// Removing a new delegate works because delegates compare equal by target and method.
		/// </summary>
		private void gvHienthi_HiddenEditor(object sender, EventArgs e)
		{
			if (_baseEdit != null)
			{
				_baseEdit.DoubleClick -= new System.EventHandler(this.gvHienthi_DoubleClick);
			}
			_baseEdit = null;
		}
		/// <summary>
		/// Numbers the indicator cells by visible row handle plus one, so they count top-down on
		/// screen, unlike STT. An ImageIndex of -1 means no indicator image is drawn.
		/// </summary>
		private void gvHienthi_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
		{
			if (e.Info.IsRowIndicator && e.RowHandle >= 0)
			{
				e.Info.DisplayText = (e.RowHandle + 1).ToString();
				e.Info.ImageIndex = -1;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The grid sorts by DocEntry and then DocNum, both descending. The tick
		/// column's editor maps Y and N to checked and unchecked. Enter triggers the search button,
		/// and the cancel button starts hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.lkeTrangthai = new DevExpress.XtraEditors.LookUpEdit();
			this.txteditDocEntry = new DevExpress.XtraEditors.TextEdit();
			this.lkeCompany = new DevExpress.XtraEditors.LookUpEdit();
			this.chkAll = new DevExpress.XtraEditors.CheckEdit();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.gcHienthi = new DevExpress.XtraGrid.GridControl();
			this.gvHienthi = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DocNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_ShpCod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_CodeMap = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_ItmName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_Quanty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_PriceItm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_DisCou = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_UsPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_Approved = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RepositoryU_Approved = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.RepositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.RepositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.GroupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
			this.sbtnApprove = new DevExpress.XtraEditors.SimpleButton();
			this.sbtnFind = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
			this.GroupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lkeTrangthai.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txteditDocEntry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lkeCompany.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
			this.GroupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcHienthi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHienthi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryU_Approved)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).BeginInit();
			this.GroupControl3.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupControl1
			// 
			this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupControl1.AppearanceCaption.Options.UseFont = true;
			this.GroupControl1.Controls.Add(this.lkeTrangthai);
			this.GroupControl1.Controls.Add(this.txteditDocEntry);
			this.GroupControl1.Controls.Add(this.lkeCompany);
			this.GroupControl1.Controls.Add(this.chkAll);
			this.GroupControl1.Controls.Add(this.Label1);
			this.GroupControl1.Controls.Add(this.Label15);
			this.GroupControl1.Controls.Add(this.Label4);
			this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.GroupControl1.Location = new System.Drawing.Point(0, 0);
			this.GroupControl1.Name = "GroupControl1";
			this.GroupControl1.Size = new System.Drawing.Size(778, 119);
			this.GroupControl1.TabIndex = 0;
			this.GroupControl1.Text = "Thông tin tìm kiếm";
			// 
			// lkeTrangthai
			// 
			this.lkeTrangthai.Location = new System.Drawing.Point(144, 85);
			this.lkeTrangthai.Name = "lkeTrangthai";
			this.lkeTrangthai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lkeTrangthai.Properties.CaseSensitiveSearch = true;
			this.lkeTrangthai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Text", "Trạng thái")});
			this.lkeTrangthai.Properties.DropDownRows = 2;
			this.lkeTrangthai.Properties.ShowFooter = false;
			this.lkeTrangthai.Properties.ShowHeader = false;
			this.lkeTrangthai.Size = new System.Drawing.Size(107, 20);
			this.lkeTrangthai.TabIndex = 93;
			this.lkeTrangthai.EditValueChanged += new System.EventHandler(this.lkeTrangthai_EditValueChanged);
			// 
			// txteditDocEntry
			// 
			this.txteditDocEntry.Location = new System.Drawing.Point(144, 57);
			this.txteditDocEntry.Name = "txteditDocEntry";
			this.txteditDocEntry.Size = new System.Drawing.Size(107, 20);
			this.txteditDocEntry.TabIndex = 92;
			// 
			// lkeCompany
			// 
			this.lkeCompany.Location = new System.Drawing.Point(144, 29);
			this.lkeCompany.Name = "lkeCompany";
			this.lkeCompany.Properties.AutoHeight = false;
			this.lkeCompany.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.lkeCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lkeCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComCode", "Mã Company", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComNameEx", "Tên Company")});
			this.lkeCompany.Properties.DropDownRows = 20;
			this.lkeCompany.Size = new System.Drawing.Size(285, 20);
			this.lkeCompany.TabIndex = 91;
			// 
			// chkAll
			// 
			this.chkAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.chkAll.Enabled = false;
			this.chkAll.Location = new System.Drawing.Point(693, 94);
			this.chkAll.Name = "chkAll";
			this.chkAll.Properties.Caption = "Chọn tất cả";
			this.chkAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chkAll.Size = new System.Drawing.Size(80, 19);
			this.chkAll.TabIndex = 4;
			this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 88);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(56, 13);
			this.Label1.TabIndex = 90;
			this.Label1.Text = "Trạng thái";
			// 
			// Label15
			// 
			this.Label15.AutoSize = true;
			this.Label15.Location = new System.Drawing.Point(12, 60);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(103, 13);
			this.Label15.TabIndex = 90;
			this.Label15.Text = "Số chứng từ máy cũ";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(12, 32);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(45, 13);
			this.Label4.TabIndex = 69;
			this.Label4.Text = "Công ty";
			// 
			// GroupControl2
			// 
			this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupControl2.AppearanceCaption.Options.UseFont = true;
			this.GroupControl2.Controls.Add(this.gcHienthi);
			this.GroupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GroupControl2.Location = new System.Drawing.Point(0, 119);
			this.GroupControl2.Name = "GroupControl2";
			this.GroupControl2.Size = new System.Drawing.Size(778, 347);
			this.GroupControl2.TabIndex = 2;
			this.GroupControl2.Text = "Kết quả tìm kiếm";
			// 
			// gcHienthi
			// 
			this.gcHienthi.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcHienthi.Location = new System.Drawing.Point(2, 21);
			this.gcHienthi.MainView = this.gvHienthi;
			this.gcHienthi.Name = "gcHienthi";
			this.gcHienthi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.RepositoryItemCheckEdit1,
			this.RepositoryItemCheckEdit2,
			this.RepositoryItemCheckEdit3,
			this.RepositoryU_Approved});
			this.gcHienthi.Size = new System.Drawing.Size(774, 324);
			this.gcHienthi.TabIndex = 0;
			this.gcHienthi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvHienthi,
			this.GridView3});
			// 
			// gvHienthi
			// 
			this.gvHienthi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.STT,
			this.DocNum,
			this.DocEntry,
			this.U_ShpCod,
			this.U_CodeMap,
			this.U_ItmName,
			this.U_Quanty,
			this.U_PriceItm,
			this.U_DisCou,
			this.U_UsPrice,
			this.U_Approved});
			this.gvHienthi.GridControl = this.gcHienthi;
			this.gvHienthi.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.None, "", this.U_Approved, "")});
			this.gvHienthi.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvHienthi.IndicatorWidth = 30;
			this.gvHienthi.Name = "gvHienthi";
			this.gvHienthi.OptionsCustomization.AllowColumnMoving = false;
			this.gvHienthi.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvHienthi.OptionsView.ShowGroupPanel = false;
			this.gvHienthi.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DocEntry, DevExpress.Data.ColumnSortOrder.Descending),
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DocNum, DevExpress.Data.ColumnSortOrder.Descending)});
			this.gvHienthi.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvHienthi.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvHienthi_CustomDrawRowIndicator);
			this.gvHienthi.HiddenEditor += new System.EventHandler(this.gvHienthi_HiddenEditor);
			this.gvHienthi.ShownEditor += new System.EventHandler(this.gvHienthi_ShownEditor);
			this.gvHienthi.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvHienthi_CustomUnboundColumnData);
			this.gvHienthi.DoubleClick += new System.EventHandler(this.gvHienthi_DoubleClick);
			// 
			// STT
			// 
			this.STT.Caption = "STT";
			this.STT.MaxWidth = 35;
			this.STT.MinWidth = 35;
			this.STT.Name = "STT";
			this.STT.OptionsColumn.AllowEdit = false;
			this.STT.OptionsColumn.AllowFocus = false;
			this.STT.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this.STT.Width = 35;
			// 
			// DocNum
			// 
			this.DocNum.Caption = "Số chứng từ";
			this.DocNum.FieldName = "DocNum";
			this.DocNum.Name = "DocNum";
			this.DocNum.OptionsColumn.AllowEdit = false;
			this.DocNum.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.DocNum.OptionsColumn.ReadOnly = true;
			// 
			// DocEntry
			// 
			this.DocEntry.Caption = "Số chứng từ";
			this.DocEntry.FieldName = "DocEntry";
			this.DocEntry.Name = "DocEntry";
			this.DocEntry.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.DocEntry.OptionsColumn.ReadOnly = true;
			this.DocEntry.Visible = true;
			this.DocEntry.VisibleIndex = 0;
			this.DocEntry.Width = 86;
			// 
			// U_ShpCod
			// 
			this.U_ShpCod.AppearanceHeader.Options.UseTextOptions = true;
			this.U_ShpCod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.U_ShpCod.Caption = "Mã cửa hàng";
			this.U_ShpCod.FieldName = "U_ShpCod";
			this.U_ShpCod.Name = "U_ShpCod";
			this.U_ShpCod.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.U_ShpCod.OptionsColumn.ReadOnly = true;
			this.U_ShpCod.Visible = true;
			this.U_ShpCod.VisibleIndex = 1;
			this.U_ShpCod.Width = 87;
			// 
			// U_CodeMap
			// 
			this.U_CodeMap.Caption = "Mã sản phẩm";
			this.U_CodeMap.FieldName = "U_CodeMap";
			this.U_CodeMap.Name = "U_CodeMap";
			this.U_CodeMap.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.U_CodeMap.OptionsColumn.ReadOnly = true;
			this.U_CodeMap.Visible = true;
			this.U_CodeMap.VisibleIndex = 2;
			this.U_CodeMap.Width = 111;
			// 
			// U_ItmName
			// 
			this.U_ItmName.Caption = "Tên sản phẩm";
			this.U_ItmName.FieldName = "U_ItmName";
			this.U_ItmName.Name = "U_ItmName";
			this.U_ItmName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.U_ItmName.OptionsColumn.ReadOnly = true;
			this.U_ItmName.Visible = true;
			this.U_ItmName.VisibleIndex = 3;
			this.U_ItmName.Width = 153;
			// 
			// U_Quanty
			// 
			this.U_Quanty.AppearanceHeader.Options.UseTextOptions = true;
			this.U_Quanty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.U_Quanty.Caption = "Số lượng";
			this.U_Quanty.DisplayFormat.FormatString = "N0";
			this.U_Quanty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.U_Quanty.FieldName = "U_Quanty";
			this.U_Quanty.Name = "U_Quanty";
			this.U_Quanty.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.U_Quanty.OptionsColumn.ReadOnly = true;
			this.U_Quanty.Visible = true;
			this.U_Quanty.VisibleIndex = 4;
			this.U_Quanty.Width = 44;
			// 
			// U_PriceItm
			// 
			this.U_PriceItm.AppearanceCell.Options.UseTextOptions = true;
			this.U_PriceItm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.U_PriceItm.Caption = "Đơn giá gốc";
			this.U_PriceItm.DisplayFormat.FormatString = "N0";
			this.U_PriceItm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.U_PriceItm.FieldName = "U_PriceItm";
			this.U_PriceItm.Name = "U_PriceItm";
			this.U_PriceItm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.U_PriceItm.OptionsColumn.ReadOnly = true;
			this.U_PriceItm.Visible = true;
			this.U_PriceItm.VisibleIndex = 5;
			this.U_PriceItm.Width = 101;
			// 
			// U_DisCou
			// 
			this.U_DisCou.AppearanceCell.Options.UseTextOptions = true;
			this.U_DisCou.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.U_DisCou.AppearanceHeader.Options.UseTextOptions = true;
			this.U_DisCou.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.U_DisCou.Caption = "% Vượt giá";
			this.U_DisCou.DisplayFormat.FormatString = "N2";
			this.U_DisCou.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.U_DisCou.FieldName = "U_DisCou";
			this.U_DisCou.Name = "U_DisCou";
			this.U_DisCou.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.U_DisCou.OptionsColumn.ReadOnly = true;
			this.U_DisCou.Visible = true;
			this.U_DisCou.VisibleIndex = 6;
			this.U_DisCou.Width = 94;
			// 
			// U_UsPrice
			// 
			this.U_UsPrice.AppearanceCell.Options.UseTextOptions = true;
			this.U_UsPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.U_UsPrice.Caption = "Giá thực mua";
			this.U_UsPrice.DisplayFormat.FormatString = "N0";
			this.U_UsPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.U_UsPrice.FieldName = "U_UsPrice";
			this.U_UsPrice.Name = "U_UsPrice";
			this.U_UsPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.U_UsPrice.OptionsColumn.ReadOnly = true;
			this.U_UsPrice.Visible = true;
			this.U_UsPrice.VisibleIndex = 7;
			// 
			// U_Approved
			// 
			this.U_Approved.AppearanceCell.Options.UseTextOptions = true;
			this.U_Approved.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.U_Approved.AppearanceHeader.Options.UseTextOptions = true;
			this.U_Approved.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.U_Approved.Caption = "Chọn";
			this.U_Approved.ColumnEdit = this.RepositoryU_Approved;
			this.U_Approved.FieldName = "U_Approved";
			this.U_Approved.Name = "U_Approved";
			this.U_Approved.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.U_Approved.Visible = true;
			this.U_Approved.VisibleIndex = 8;
			this.U_Approved.Width = 44;
			// 
			// RepositoryU_Approved
			// 
			this.RepositoryU_Approved.AutoHeight = false;
			this.RepositoryU_Approved.Name = "RepositoryU_Approved";
			this.RepositoryU_Approved.ValueChecked = "Y";
			this.RepositoryU_Approved.ValueUnchecked = "N";
			// 
			// RepositoryItemCheckEdit1
			// 
			this.RepositoryItemCheckEdit1.AutoHeight = false;
			this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
			// 
			// RepositoryItemCheckEdit2
			// 
			this.RepositoryItemCheckEdit2.AutoHeight = false;
			this.RepositoryItemCheckEdit2.Name = "RepositoryItemCheckEdit2";
			// 
			// RepositoryItemCheckEdit3
			// 
			this.RepositoryItemCheckEdit3.AutoHeight = false;
			this.RepositoryItemCheckEdit3.Name = "RepositoryItemCheckEdit3";
			// 
			// GridView3
			// 
			this.GridView3.GridControl = this.gcHienthi;
			this.GridView3.Name = "GridView3";
			// 
			// GroupControl3
			// 
			this.GroupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupControl3.AppearanceCaption.Options.UseFont = true;
			this.GroupControl3.Controls.Add(this.btnHuy);
			this.GroupControl3.Controls.Add(this.sbtnApprove);
			this.GroupControl3.Controls.Add(this.sbtnFind);
			this.GroupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.GroupControl3.Location = new System.Drawing.Point(0, 466);
			this.GroupControl3.Name = "GroupControl3";
			this.GroupControl3.Size = new System.Drawing.Size(778, 80);
			this.GroupControl3.TabIndex = 1;
			this.GroupControl3.Text = "Nút xử lý";
			// 
			// btnHuy
			// 
			this.btnHuy.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.btnHuy.Appearance.Options.UseFont = true;
			this.btnHuy.Location = new System.Drawing.Point(273, 33);
			this.btnHuy.Name = "btnHuy";
			this.btnHuy.Size = new System.Drawing.Size(112, 35);
			this.btnHuy.TabIndex = 4;
			this.btnHuy.Text = "Hủy bỏ";
			this.btnHuy.Visible = false;
			this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
			// 
			// sbtnApprove
			// 
			this.sbtnApprove.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.sbtnApprove.Appearance.Options.UseFont = true;
			this.sbtnApprove.Location = new System.Drawing.Point(143, 33);
			this.sbtnApprove.Name = "sbtnApprove";
			this.sbtnApprove.Size = new System.Drawing.Size(112, 35);
			this.sbtnApprove.TabIndex = 4;
			this.sbtnApprove.Text = "Phê duyệt";
			this.sbtnApprove.Click += new System.EventHandler(this.sbtnApprove_Click);
			// 
			// sbtnFind
			// 
			this.sbtnFind.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.sbtnFind.Appearance.Options.UseFont = true;
			this.sbtnFind.Location = new System.Drawing.Point(15, 33);
			this.sbtnFind.Name = "sbtnFind";
			this.sbtnFind.Size = new System.Drawing.Size(112, 35);
			this.sbtnFind.TabIndex = 4;
			this.sbtnFind.Text = "Tìm kiếm";
			this.sbtnFind.Click += new System.EventHandler(this.sbtnFind_Click);
			// 
			// POS026
			// 
			this.AcceptButton = this.sbtnFind;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(778, 546);
			this.Controls.Add(this.GroupControl2);
			this.Controls.Add(this.GroupControl3);
			this.Controls.Add(this.GroupControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "POS026";
			this.Text = "Phê duyệt máy cũ";
			this.Load += new System.EventHandler(this.POS026_Load);
			((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
			this.GroupControl1.ResumeLayout(false);
			this.GroupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lkeTrangthai.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txteditDocEntry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lkeCompany.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
			this.GroupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcHienthi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHienthi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryU_Approved)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).EndInit();
			this.GroupControl3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
