/*
 * Looks up serial numbers for one item and lets the user pick some, then hands the picks back to
 * the screen that opened it. A caller first primes the form through one of the f_show_ methods,
 * which copy the item text and the caller's lists into fields and, for some callers, set
 * InsfromFrm. That enum then picks the branch in both btn_tim_Click and btnFinish_Click. Searching
 * calls the inventory service, fills ListObjSerial and binds it to the grid. Finishing reads the
 * rows whose IsCheck the user ticked, writes them into public output fields or the caller's shared
 * lists, and closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace POSClient.Form.FormCon
{
	public class POS047 : XtraForm
	{
		#region Designer
		private DevExpress.XtraEditors.GroupControl grpInfo;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.TextBox txtItemName;
		internal System.Windows.Forms.TextBox txtItemCode;
		internal System.Windows.Forms.TextBox txtserial;
		private DevExpress.XtraEditors.SimpleButton btnFinish;
		private DevExpress.XtraEditors.SimpleButton btn_tim;
		private DevExpress.XtraEditors.GroupControl grpSerial;
		/// <summary>
		/// Grid whose main view is gvImeis. After a search it is bound to ListObjSerial; in the
		/// read-only item views it is bound to a list of DTO_Serial.
		/// </summary>
		internal DevExpress.XtraGrid.GridControl gcImeis;
		internal DevExpress.XtraGrid.Views.Grid.GridView gvImeis;
		internal DevExpress.XtraGrid.Columns.GridColumn Serial;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditInsertEmei;
		private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
		private DevExpress.XtraGrid.Columns.GridColumn ItemName;
		private DevExpress.XtraGrid.Columns.GridColumn cWhsCod;
		/// <summary>
		/// Tick-box column bound to the IsCheck property of each row. It is the only column in
		/// gvImeis that does not set AllowEdit to false, so ticking it is the one edit a user can
		/// make, and btnFinish_Click reads its value back.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn IsCheck;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the designer container only when called from Dispose(), not from a finalizer,
		/// then lets the base form release its own handles.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: grpInfo holds the three text boxes and two buttons and fills the
		/// form, while grpSerial is docked to the bottom and holds the grid. Each gvImeis column
		/// binds by FieldName to a property of the same name on the row objects, so renaming an
		/// ObjSerial or DTO_Serial property breaks the binding. The cWhsCod column binds to
		/// "WhsCod". The Tìm button, the Chọn button and the form's Load event are wired here to
		/// btn_tim_Click, btnFinish_Click and POS047_Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.grpInfo = new DevExpress.XtraEditors.GroupControl();
			this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
			this.btn_tim = new DevExpress.XtraEditors.SimpleButton();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtserial = new System.Windows.Forms.TextBox();
			this.txtItemName = new System.Windows.Forms.TextBox();
			this.txtItemCode = new System.Windows.Forms.TextBox();
			this.grpSerial = new DevExpress.XtraEditors.GroupControl();
			this.gcImeis = new DevExpress.XtraGrid.GridControl();
			this.gvImeis = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.Serial = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonEditInsertEmei = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cWhsCod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.IsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			((System.ComponentModel.ISupportInitialize)(this.grpInfo)).BeginInit();
			this.grpInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpSerial)).BeginInit();
			this.grpSerial.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcImeis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvImeis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditInsertEmei)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// grpInfo
			// 
			this.grpInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpInfo.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(0, 102, 102);
			this.grpInfo.AppearanceCaption.Options.UseFont = true;
			this.grpInfo.AppearanceCaption.Options.UseForeColor = true;
			this.grpInfo.Controls.Add(this.btnFinish);
			this.grpInfo.Controls.Add(this.btn_tim);
			this.grpInfo.Controls.Add(this.Label4);
			this.grpInfo.Controls.Add(this.Label3);
			this.grpInfo.Controls.Add(this.Label2);
			this.grpInfo.Controls.Add(this.txtserial);
			this.grpInfo.Controls.Add(this.txtItemName);
			this.grpInfo.Controls.Add(this.txtItemCode);
			this.grpInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpInfo.Location = new System.Drawing.Point(0, 0);
			this.grpInfo.Name = "grpInfo";
			this.grpInfo.Size = new System.Drawing.Size(647, 155);
			this.grpInfo.TabIndex = 0;
			this.grpInfo.Text = "Thông tin sản phẩm";
			// 
			// btnFinish
			// 
			this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnFinish.Appearance.Options.UseFont = true;
			this.btnFinish.Location = new System.Drawing.Point(534, 110);
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Size = new System.Drawing.Size(101, 39);
			this.btnFinish.TabIndex = 8;
			this.btnFinish.Text = "Chọn";
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			// 
			// btn_tim
			// 
			this.btn_tim.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btn_tim.Appearance.Options.UseFont = true;
			this.btn_tim.Location = new System.Drawing.Point(427, 110);
			this.btn_tim.Name = "btn_tim";
			this.btn_tim.Size = new System.Drawing.Size(101, 39);
			this.btn_tim.TabIndex = 7;
			this.btn_tim.Text = "Tìm";
			this.btn_tim.Click += new System.EventHandler(this.btn_tim_Click);
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(13, 89);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(33, 13);
			this.Label4.TabIndex = 5;
			this.Label4.Text = "Serial";
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(13, 59);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(40, 13);
			this.Label3.TabIndex = 3;
			this.Label3.Text = "Tên SP";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(13, 32);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(48, 13);
			this.Label2.TabIndex = 1;
			this.Label2.Text = "Mã hàng";
			// 
			// txtserial
			// 
			this.txtserial.Location = new System.Drawing.Point(75, 83);
			this.txtserial.Name = "txtserial";
			this.txtserial.Size = new System.Drawing.Size(560, 21);
			this.txtserial.TabIndex = 6;
			// 
			// txtItemName
			// 
			this.txtItemName.Location = new System.Drawing.Point(75, 56);
			this.txtItemName.Name = "txtItemName";
			this.txtItemName.Size = new System.Drawing.Size(560, 21);
			this.txtItemName.TabIndex = 4;
			// 
			// txtItemCode
			// 
			this.txtItemCode.Location = new System.Drawing.Point(75, 29);
			this.txtItemCode.Name = "txtItemCode";
			this.txtItemCode.Size = new System.Drawing.Size(560, 21);
			this.txtItemCode.TabIndex = 2;
			// 
			// grpSerial
			// 
			this.grpSerial.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpSerial.AppearanceCaption.Options.UseFont = true;
			this.grpSerial.Controls.Add(this.gcImeis);
			this.grpSerial.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.grpSerial.Location = new System.Drawing.Point(0, 155);
			this.grpSerial.Name = "grpSerial";
			this.grpSerial.Size = new System.Drawing.Size(647, 266);
			this.grpSerial.TabIndex = 7;
			this.grpSerial.Text = "Serial  sản phẩm";
			// 
			// gcImeis
			// 
			this.gcImeis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcImeis.Location = new System.Drawing.Point(2, 21);
			this.gcImeis.LookAndFeel.SkinName = "Whiteprint";
			this.gcImeis.MainView = this.gvImeis;
			this.gcImeis.Name = "gcImeis";
			this.gcImeis.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemButtonEditInsertEmei,
			this.repositoryItemCheckEdit1});
			this.gcImeis.Size = new System.Drawing.Size(643, 243);
			this.gcImeis.TabIndex = 9;
			this.gcImeis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvImeis,
			this.GridView1});
			// 
			// gvImeis
			// 
			this.gvImeis.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gvImeis.Appearance.HeaderPanel.Options.UseFont = true;
			this.gvImeis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.Serial,
			this.ItemCode,
			this.ItemName,
			this.cWhsCod,
			this.IsCheck});
			this.gvImeis.GridControl = this.gcImeis;
			this.gvImeis.IndicatorWidth = 30;
			this.gvImeis.Name = "gvImeis";
			this.gvImeis.OptionsCustomization.AllowColumnMoving = false;
			this.gvImeis.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvImeis.OptionsView.ShowGroupPanel = false;
			// 
			// Serial
			// 
			this.Serial.Caption = "Serial";
			this.Serial.ColumnEdit = this.repositoryItemButtonEditInsertEmei;
			this.Serial.FieldName = "Serial";
			this.Serial.Name = "Serial";
			this.Serial.OptionsColumn.AllowEdit = false;
			this.Serial.OptionsColumn.FixedWidth = true;
			this.Serial.OptionsColumn.ReadOnly = true;
			this.Serial.Visible = true;
			this.Serial.VisibleIndex = 0;
			this.Serial.Width = 160;
			// 
			// repositoryItemButtonEditInsertEmei
			// 
			this.repositoryItemButtonEditInsertEmei.AutoHeight = false;
			this.repositoryItemButtonEditInsertEmei.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemButtonEditInsertEmei.Name = "repositoryItemButtonEditInsertEmei";
			// 
			// ItemCode
			// 
			this.ItemCode.Caption = "Mã SP";
			this.ItemCode.FieldName = "ItemCode";
			this.ItemCode.Name = "ItemCode";
			this.ItemCode.OptionsColumn.AllowEdit = false;
			this.ItemCode.OptionsColumn.ReadOnly = true;
			this.ItemCode.Visible = true;
			this.ItemCode.VisibleIndex = 1;
			this.ItemCode.Width = 247;
			// 
			// ItemName
			// 
			this.ItemName.Caption = "Tên SP";
			this.ItemName.FieldName = "ItemName";
			this.ItemName.Name = "ItemName";
			this.ItemName.OptionsColumn.AllowEdit = false;
			this.ItemName.OptionsColumn.ReadOnly = true;
			this.ItemName.Visible = true;
			this.ItemName.VisibleIndex = 2;
			this.ItemName.Width = 415;
			// 
			// cWhsCod
			// 
			this.cWhsCod.Caption = "Kho con";
			this.cWhsCod.FieldName = "WhsCod";
			this.cWhsCod.Name = "cWhsCod";
			this.cWhsCod.OptionsColumn.AllowEdit = false;
			this.cWhsCod.OptionsColumn.ReadOnly = true;
			this.cWhsCod.Visible = true;
			this.cWhsCod.VisibleIndex = 3;
			this.cWhsCod.Width = 288;
			// 
			// IsCheck
			// 
			this.IsCheck.Caption = "Chọn";
			this.IsCheck.ColumnEdit = this.repositoryItemCheckEdit1;
			this.IsCheck.FieldName = "IsCheck";
			this.IsCheck.MaxWidth = 40;
			this.IsCheck.MinWidth = 40;
			this.IsCheck.Name = "IsCheck";
			this.IsCheck.Visible = true;
			this.IsCheck.VisibleIndex = 4;
			this.IsCheck.Width = 40;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			// 
			// GridView1
			// 
			this.GridView1.GridControl = this.gcImeis;
			this.GridView1.Name = "GridView1";
			// 
			// POS047
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(647, 421);
			this.Controls.Add(this.grpInfo);
			this.Controls.Add(this.grpSerial);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "POS047";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Tìm kiếm imei ";
			this.Load += new System.EventHandler(this.POS047_Load);
			((System.ComponentModel.ISupportInitialize)(this.grpInfo)).EndInit();
			this.grpInfo.ResumeLayout(false);
			this.grpInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpSerial)).EndInit();
			this.grpSerial.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcImeis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvImeis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditInsertEmei)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		public POS047()
		{
			InitializeComponent();
		}
		#region khai báo biến		
		/// <summary>
		/// Caller's transfer lines for the default flow. btn_tim_Click looks up the typed item code
		/// here, with both sides trimmed, to decide whether a search may run and which warehouse to
		/// search.
		/// </summary>
		BindingList<DTO_TranferDetail> g_TranferDetail = new BindingList<DTO_TranferDetail>();
		BindingList<DTO_TranferDetail_POS166> g_TranferDetail_pos166 = new BindingList<DTO_TranferDetail_POS166>();
		/// <summary>
		/// Backing list for the grid after a search. Every search clears and refills it, and the
		/// finish handler reads the ticked rows from it, so it always reflects the latest search.
		/// </summary>
		BindingList<ObjSerial> ListObjSerial = new BindingList<ObjSerial>();
		BindingList<DTO_ImeiNhapXuatDemo> g_List = new BindingList<DTO_ImeiNhapXuatDemo>();
		BindingList<DTO_Serial_Detail_POS166> g_Serial_pos166 = new BindingList<DTO_Serial_Detail_POS166>();
		/// <summary>
		/// Caller's list of chosen serials in the default flow. The finish handler checks it for
		/// duplicates and appends to it in place, so the caller sees the changes through the same
		/// object.
		/// </summary>
		public BindingList<DTO_Serial_Detail> g_Serial;
		public BindingList<DTO_Serial_Detail> base_Serial;
		public BindingList<DTO_Serial_Detail> g_delete_Serial;
		public BindingList<DTO_Serial_Detail_POS166> g_delete_Serial_pos166;
		public BindingList<DTO_Serial_Detail_POS166> base_Serial_pos166;
		/// <summary>
		/// Request document number, passed to the ROTA search only when g_Serie is 21. Only
		/// f_show_POS018 sets it and g_Serie.
		/// </summary>
		private int g_SoYCDC;
		private int g_Serie;
		private string g_ShopCode;
		/// <summary>
		/// Output: the serial picked from the focused row, or the last ticked serial in the POS066
		/// flow.
		/// </summary>
		public string _Serial;
		/// <summary>
		/// Output for the POS066 flow: every ticked serial in grid order. It is created only in
		/// f_show_POS066.
		/// </summary>
		public ArrayList _ArrSerial;
		/// <summary>
		/// Output for the POS149 flow. It is created in f_show_POS149 and filled by
		/// btnFinish_Click.
		/// </summary>
		public BindingList<DTO_ImeiNhapXuatDemo> listimei;
		private BindingList<DTO_ImeiDetail> v_ldt_imei_PXK;
		private string WhsEx = "";
		/// <summary>
		/// Selects the branch taken on search and on finish. f_show_POS166 and
		/// f_show_POS166_ButtonItemcode set it to POS166; f_show_POS018, f_show_POS066 and
		/// f_show_POS149 leave it as it is, so those flows depend on the caller setting this public
		/// field.
		/// </summary>
		public fromFrm InsfromFrm = fromFrm.Other;
		public string a_ReceiptID = "0";
		/// <summary>
		/// Upper limit on how many serials may be ticked in the POS149 flow. Each returned row also
		/// stores it as SoLuong.
		/// </summary>
		public int a_QuantityX = 1;
		/// <summary>
		/// Warehouse code that every ticked serial must match in the POS149 flow.
		/// </summary>
		public string a_Whscode = "";
		/// <summary>
		/// Passed as the warehouse filter in the POS149 search, in place of WhsEx.
		/// </summary>
		public string a_whstype = "";

		#endregion

		/// <summary>
		/// Exposes v_ldt_imei_PXK for reading and writing from outside the form.
		/// </summary>
		public BindingList<DTO_ImeiDetail> ReturnIMEI {
			get { return v_ldt_imei_PXK; }
			set { v_ldt_imei_PXK = value; }
		}
		/// <summary>
		/// Hàm POS018
		/// </summary>
		internal void f_show_POS018(POS018 pOS018, string ItemCode, string ItemName, int soluongserial, string shopcode, BindingList<DTO_Serial_Detail> base_Serial_Detail, BindingList<DTO_Serial_Detail> a_Serial_Detail, BindingList<DTO_TranferDetail> a_TranferDetail, BindingList<DTO_Serial_Detail> a_Serial_Detail_Delete, int RQROTADocEntry = 0, int Serie = -1)
		{
			// Primes the default flow and blocks in ShowDialog until the form closes. The lists
			// are stored as references, so edits made by btnFinish_Click land in the caller's own
			// lists.
			txtItemCode.Text = ItemCode;
			txtItemName.Text = ItemName;
			base_Serial = base_Serial_Detail;
			g_ShopCode = shopcode;
			g_Serial = a_Serial_Detail;
			g_TranferDetail = a_TranferDetail;
			g_delete_Serial = a_Serial_Detail_Delete;
			g_SoYCDC = RQROTADocEntry;
			g_Serie = Serie;
			ShowDialog();
		}
		/// <summary>
		/// Hàm POS166
		/// </summary>
		internal void f_show_POS166(POS166 pOS166, string ItemCode, string ItemName, int soluongserial, string shopcode, BindingList<DTO_Serial_Detail_POS166> base_Serial_Detail, BindingList<DTO_Serial_Detail_POS166> a_Serial_Detail, BindingList<DTO_TranferDetail_POS166> a_TranferDetail, BindingList<DTO_Serial_Detail_POS166> a_Serial_Detail_Delete)
		{
			// Same priming as f_show_POS018 but for the POS166 lists. It also switches InsfromFrm
			// to POS166 before showing the form modally.
			txtItemCode.Text = ItemCode;
			txtItemName.Text = ItemName;
			base_Serial_pos166 = base_Serial_Detail;
			g_ShopCode = shopcode;
			g_Serial_pos166 = a_Serial_Detail;
			g_TranferDetail_pos166 = a_TranferDetail;
			g_delete_Serial_pos166 = a_Serial_Detail_Delete;
			InsfromFrm = fromFrm.POS166;
			ShowDialog();
		}
		/// <summary>
		/// POS166 nhấn chọn ItemCode
		/// </summary>
		internal void f_show_POS166_ButtonItemcode(POS166 pOS166, string ItemCode, string ItemName, BindingList<DTO_Serial_Detail_POS166> a_Serial_Detail)
		{
			// View-only mode: both text boxes and the serial box are locked, both buttons are
			// disabled, the grid is read-only and the tick column is hidden, so nothing can be
			// searched or chosen.
			txtItemCode.Text = ItemCode;
			txtItemName.Text = ItemName;
			txtItemCode.ReadOnly = true;
			txtItemName.ReadOnly = true;
			txtserial.ReadOnly = true;
			btn_tim.Enabled = false;
			btnFinish.Enabled = false;
			gvImeis.OptionsBehavior.ReadOnly = true;
			BindingList<DTO_Serial> ldt_Seri = new BindingList<DTO_Serial>();
			// Matching is exact, with no Trim, unlike the trimmed comparison in btn_tim_Click. For
			// example, if a_Serial_Detail holds three entries and two have ItemCode_2 equal to
			// "A", calling with "A" shows two rows.
			var lis_Serial_Detail = a_Serial_Detail.Where(p => p.ItemCode_2 == ItemCode);
			if (lis_Serial_Detail != null)
			{
				if (lis_Serial_Detail.Count() > 0)
				{
					foreach (var item in lis_Serial_Detail)
					{
						ldt_Seri.Add(new DTO_Serial(item.ItemCode_2, item.ItemName_2, item.Serial_2));
					}
				}
			}
			// DTO_Serial has no WhsCod property, so the Kho con column stays empty in this mode.
			gcImeis.DataSource = ldt_Seri;
			InsfromFrm = fromFrm.POS166;
			gvImeis.OptionsBehavior.ReadOnly = true;
			IsCheck.Visible = false;
			ShowDialog();
		}
		/// <summary>
		/// Hàm POS066
		/// </summary>
		public void f_show_POS066(string ItemCode, string ItemName, string Serial, string shopcode)
		{
			// Only fills the text boxes and prepares _ArrSerial. It does not show the form or set
			// InsfromFrm, so the caller does both.
			txtItemCode.Text = ItemCode;
			txtItemName.Text = ItemName;
			txtserial.Text = Serial;
			g_ShopCode = shopcode;
			_ArrSerial=new ArrayList();
		}
		/// <summary>
		/// Hàm POS149
		/// </summary>
		public void f_show_POS149(string ItemCode, string ItemName, string Serial, string shopcode, string p_ReceiptID, int p_Quantityx, string p_whscode, string p_whs_type)
		{
			// Stores the receipt, quantity and warehouse values that the POS149 finish checks use,
			// and creates listimei. The form is not shown from here.
			txtItemCode.Text = ItemCode;
			txtItemName.Text = ItemName;
			txtserial.Text = Serial;
			g_ShopCode = shopcode;
			a_ReceiptID = p_ReceiptID;
			a_QuantityX = p_Quantityx;
			a_Whscode = p_whscode;
			a_whstype = p_whs_type;
			listimei=new BindingList<DTO_ImeiNhapXuatDemo>();
		}
		/// <summary>
		/// POS018 nhấn chọn ItemCode
		/// </summary>
		internal void f_show_POS018_ButtonItemcode(POS018 pOS018, string ItemCode, string ItemName, BindingList<DTO_Serial_Detail> a_Serial_Detail)
		{
			// Same view-only listing as f_show_POS166_ButtonItemcode, built from the caller's
			// list. Unlike that method, it leaves InsfromFrm unchanged.
			txtItemCode.Text = ItemCode;
			txtItemName.Text = ItemName;
			txtItemCode.ReadOnly = true;
			txtItemName.ReadOnly = true;
			txtserial.ReadOnly = true;
			btn_tim.Enabled = false;
			btnFinish.Enabled = false;
			gvImeis.OptionsBehavior.ReadOnly = true;
			BindingList<DTO_Serial> ldt_Seri = new BindingList<DTO_Serial>();
			var lis_Serial_Detail = a_Serial_Detail.Where(p => p.ItemCode_2 == ItemCode);
			if (lis_Serial_Detail != null)
			{
				if (lis_Serial_Detail.Count() > 0)
				{
					foreach (var item in lis_Serial_Detail)
					{
						ldt_Seri.Add(new DTO_Serial(item.ItemCode_2, item.ItemName_2, item.Serial_2));
					}
				}
			}
			gcImeis.DataSource = ldt_Seri;
			gvImeis.OptionsBehavior.ReadOnly = true;
			IsCheck.Visible = false;
			ShowDialog();
		}
		private void POS047_Load(object sender, EventArgs e)
		{
			// Makes Enter run the search from anywhere on the form.
			this.AcceptButton = btn_tim;
		}

		private void btnFinish_Click(object sender, EventArgs e)
		{
			// The form closes only when the grid has rows and the branch gets through its checks;
			// otherwise it stays open.
			switch (InsfromFrm)
			{
				case fromFrm.POS066:
					if (gvImeis.RowCount > 0)
					{
						// With nothing ticked, the focused row's Serial is taken as the single
						// choice.
						if (ListObjSerial.Where(p => p.IsCheck == true).ToList().Count == 0)
						{
							_Serial = gvImeis.GetRowCellValue(gvImeis.FocusedRowHandle, "Serial").ToString();
						}
						else
						{
							// Each ticked serial is appended in grid order and _Serial is
							// overwritten each time. For example, ticking S1 and S3 gives
							// _ArrSerial [S1, S3] and _Serial S3.
							foreach (var item in ListObjSerial.Where(p => p.IsCheck == true).ToList())
							{
								_Serial = item.Serial;
								_ArrSerial.Add(_Serial);
							}
						}
						
						this.Close();

					}
					break;
				case fromFrm.POS149:
					if (gvImeis.RowCount > 0)
					{
						if (ListObjSerial.Where(p => p.IsCheck == true).ToList().Count == 0)
						{
							_Serial = gvImeis.GetRowCellValue(gvImeis.FocusedRowHandle, "Serial").ToString();
						}
						else
						{
							// For example, with a_QuantityX set to 2 and three rows ticked, the
							// user is notified and this break leaves the switch, so the form stays
							// open and listimei is not changed.
							if (ListObjSerial.Where(p => p.IsCheck == true).Count() > a_QuantityX)
							{
								UltilEffect.f_Notify("Số lượng Serial lớn hơn số lượng xuất! Vui lòng chọn lớn hơn hoặc bằng số lượng xuất",false);
								break;
							}
							// All ticked rows are checked against a_Whscode before any is added.
							// One mismatch returns early, so listimei gets nothing from this
							// click.
							foreach (var item in ListObjSerial.Where(p => p.IsCheck == true))
							{
								if (item.WhsCod != a_Whscode) {
									UltilEffect.f_Notify(string.Format("Serial {0} không cùng kho. Vui lòng chọn cùng loại kho!",item.Serial),false);
									return;
								}
							}
							foreach (var item in ListObjSerial.Where(p => p.IsCheck == true))
							{
								// Each added entry carries the same receipt ID and quantity, taken
								// from the values stored by f_show_POS149.
								listimei.Add(new DTO_ImeiNhapXuatDemo(item.ItemCode, item.ItemName, item.Serial, item.WhsCod, item.IsCheck, a_ReceiptID, a_QuantityX));
								
							}
						}
						
						this.Close();

					}
					break;
				case fromFrm.POS166:
					if (gvImeis.RowCount > 0)
					{
						foreach (var obj in ListObjSerial.Where(p => p.IsCheck == true).ToList())
						{
							// A serial counts as a duplicate when the stored Serial_2, trimmed,
							// equals the picked serial and the item codes match exactly. For
							// example, a stored "X1 " matches a pick of "X1".
							var lis_Serial_Detail = g_Serial_pos166.Where(p => p.Serial_2.Trim() == obj.Serial && p.ItemCode_2 == obj.ItemCode);
							if (lis_Serial_Detail != null)
							{
								if (lis_Serial_Detail.Count() > 0)
								{
									UltilEffect.f_Notify("Đã tồn tại số Imei " + obj.Serial);
									// A duplicate empties the whole shared list, including the
									// entries this loop added just before it, and returns without
									// closing the form.
									g_Serial_pos166.Clear();
									return;
								}

							}
							g_Serial_pos166.Add(new DTO_Serial_Detail_POS166(obj.ItemCode, obj.ItemName, obj.Serial, 1, 1, obj.Price_Seri, ""));
						}
						// The lists are handed on to a newly created POS166 instance. This also
						// happens when nothing was ticked, because the loop simply adds nothing.
						POS166 POS166 = new POS166();
						POS166.f_ShowGetSerial(base_Serial_pos166, g_Serial_pos166, g_TranferDetail_pos166, g_delete_Serial_pos166);
						this.Close();

					}
					break;
				case fromFrm.Other:
					if (gvImeis.RowCount > 0)
					{
						foreach (var obj in ListObjSerial.Where(p => p.IsCheck == true).ToList())
						{
							var lis_Serial_Detail = g_Serial.Where(p => p.Serial_2.Trim() == obj.Serial && p.ItemCode_2 == obj.ItemCode);
							if (lis_Serial_Detail != null)
							{
								if (lis_Serial_Detail.Count() > 0)
								{
									UltilEffect.f_Notify("Đã tồn tại số Imei " + obj.Serial);
									g_Serial.Clear();
									return;
								}

							}
							// Unlike the POS166 branch, each new entry also keeps the row's
							// InventoryDays and warehouse code.
							g_Serial.Add(new DTO_Serial_Detail(obj.ItemCode, obj.ItemName, obj.Serial, 1, 1, obj.Price_Seri, "", "", "", obj.InventoryDays, obj.WhsCod));
						}
						POS018 pOS018 = new POS018();
						pOS018.f_ShowGetSerial(base_Serial, g_Serial, g_TranferDetail, g_delete_Serial);
						this.Close();

					}
					break;
				default:
					break;
			}
		}

		private void gvImeis_DoubleClick(object sender, EventArgs e)
		{
			switch (InsfromFrm)
			{
				case fromFrm.POS066:
					if (gvImeis.RowCount > 0)
					{
						_Serial = gvImeis.GetRowCellValue(gvImeis.FocusedRowHandle, "Serial").ToString();
						this.Close();

					}

					break;
				case fromFrm.POS149:
					if (gvImeis.RowCount > 0)
					{
						_Serial = gvImeis.GetRowCellValue(gvImeis.FocusedRowHandle, "Serial").ToString();
						this.Close();

					}
					break;
				case fromFrm.Other:
					
					break;
				default:
					break;
			}

		}

		private void btn_tim_Click(object sender, EventArgs e)
		{
			try
			{
                // The wait form is opened before any service call and is closed in finally,
                // whether the search succeeds or fails.
                UltilEffect.f_Show_WaitForm();
                switch (InsfromFrm)
                {
                    case fromFrm.POS066:
                        // All three service searches take the item code, the typed serial, the
                        // shop and a warehouse filter. Here the filter is "ALL" and the last two
                        // arguments are 0 and 0.
                        WhsEx = "ALL";
                        DataTable l_dt = new DataTable();
                        l_dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, "", txtserial.Text, g_ShopCode, true, WhsEx,0,0);
                        ListObjSerial.Clear();
                        // When no rows come back, the grid is unbound and then rebound a few lines
                        // later to the now empty ListObjSerial, so the user sees an empty grid
                        // rather than the previous results.
                        if (l_dt.Rows.Count > 0)
                        {
                            foreach (DataRow row in l_dt.Rows)
                            {
                                ListObjSerial.Add(new ObjSerial
                                {
                                    ItemCode = row["ItemCode"].ToString(),
                                    ItemName = row["ItemName"].ToString(),
                                    Serial = row["Serial"].ToString(),
                                    WhsCod = row["LocationCode"].ToString(),
                                    IsCheck = false,
                                    Price_Seri = 0
                                });
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tìm thấy sản phẩm này");
                            gcImeis.DataSource = null;
                        }
                        gcImeis.DataSource = ListObjSerial;
                        break;
                    case fromFrm.POS149:
                        WhsEx = "ALL";
                        DataTable l_dtx = new DataTable();
                        // Filters by a_whstype rather than by the "ALL" value just stored in
                        // WhsEx.
                        l_dtx = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, "", txtserial.Text, g_ShopCode, true, a_whstype,0,0);
                        ListObjSerial.Clear();
                        if (l_dtx.Rows.Count > 0)
                        {
                            foreach (DataRow row in l_dtx.Rows)
                            {
                                ListObjSerial.Add(new ObjSerial
                                {
                                    ItemCode = row["ItemCode"].ToString(),
                                    ItemName = row["ItemName"].ToString(),
                                    Serial = row["Serial"].ToString(),
                                    WhsCod = row["LocationCode"].ToString(),
                                    IsCheck = false,
                                    Price_Seri = 1
                                });
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tìm thấy sản phẩm này");
                            gcImeis.DataSource = null;
                        }
                        gcImeis.DataSource = ListObjSerial;
                        break;
                    case fromFrm.POS166:
                        
                        WhsEx = "";
                        // The search runs only if the typed item appears on the caller's transfer
                        // list, compared with both sides trimmed.
                        var li_TranferDetail = g_TranferDetail_pos166.Where(p => p.ItemCode.Trim() == txtItemCode.Text.Trim());
                        
                        if (li_TranferDetail != null)
                        {
                            if (li_TranferDetail.Count() > 0)
                            {
                                foreach (var item in li_TranferDetail)
                                {
                                    // If several transfer lines match, the last one's WhsEx wins.
                                    WhsEx = item.WhsEx;
                                }
                                DataTable l_dt1 = new DataTable();
                                l_dt1 = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, "", txtserial.Text, g_ShopCode, true, WhsEx,0,1);
                                ListObjSerial.Clear();
                                if (l_dt1.Rows.Count > 0)
                                {
                                    foreach (DataRow row in l_dt1.Rows)
                                    {
                                        // POS166 rows take their price from U_Price and get no
                                        // warehouse code, so the Kho con column stays blank for
                                        // them.
                                        ListObjSerial.Add(new ObjSerial
                                        {
                                            ItemCode = row["ItemCode"].ToString(),
                                            ItemName = row["ItemName"].ToString(),
                                            Serial = row["Serial"].ToString(),
                                            IsCheck = false,
                                            Price_Seri = decimal.Parse(row["U_Price"].ToString())
                                        });
                                    }
                                    // Entries of g_delete_Serial_pos166 with the first result row's
                                    // item code are appended after the stock rows and offered for
                                    // picking. This happens only when the search returned rows.
                                    var li_Serial_Detail = g_delete_Serial_pos166.Where(p => p.ItemCode_2 == l_dt1.Rows[0]["ItemCode"].ToString());
                                    if (li_Serial_Detail != null)
                                    {
                                        if (li_Serial_Detail.Count() > 0)
                                        {
                                            foreach (var item in li_Serial_Detail)
                                            {
                                               
                                                ListObjSerial.Add(new ObjSerial
                                                {
                                                    ItemCode = item.ItemCode_2,
                                                    ItemName = item.ItemName_2,
                                                    Serial = item.Serial_2,
                                                    IsCheck = false,
                                                    Price_Seri = item.Price_Imei
                                                });
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Không tìm thấy sản phẩm này");
                                    gcImeis.DataSource = null;
                                }
                                gcImeis.DataSource = ListObjSerial;
                            }
                            else
                            {
                                UltilEffect.f_Notify("Sản phẩm này không có trong danh sách xuất");
                                gcImeis.DataSource = null;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Sản phẩm này không có trong danh sách xuất");
                            gcImeis.DataSource = null;
                        }


                        break;
                    case fromFrm.Other:
                        WhsEx = "";
                        // Same gate as the POS166 branch, but checked against g_TranferDetail, the
                        // list passed in by f_show_POS018.
                        var li_TranferDetailPos66 = g_TranferDetail.Where(p => p.ItemCode.Trim() == txtItemCode.Text.Trim());

                        if (li_TranferDetailPos66 != null)
                        {
                            if (li_TranferDetailPos66.Count() > 0)
                            {
                                foreach (var item in li_TranferDetailPos66)
                                {
                                    WhsEx = item.WhsEx;
                                }
                                DataTable l_dt1 = new DataTable();
                                // A g_Serie of 21 routes the search through the ROTA variant,
                                // which also takes the g_SoYCDC document number.
                                if (g_Serie == 21)
                                {
                                    l_dt1 = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct_byROTA(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, "", txtserial.Text, g_ShopCode, true, WhsEx, 0, 1, g_SoYCDC);
                                }
                                else
                                {
                                    l_dt1 = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, "", txtserial.Text, g_ShopCode, true, WhsEx, 0, 1);
                                }
                                ListObjSerial.Clear();
                                if (l_dt1.Rows.Count > 0)
                                {
                                    foreach (DataRow row in l_dt1.Rows)
                                    {
                                        ListObjSerial.Add(new ObjSerial
                                        {
                                            ItemCode = row["ItemCode"].ToString(),
                                            ItemName = row["ItemName"].ToString(),
                                            Serial = row["Serial"].ToString(),
                                            WhsCod = row["LocationCode"].ToString(),
                                            IsCheck = false,
                                            Price_Seri = decimal.Parse(row["U_Price"].ToString()),
                                            InventoryDays = int.Parse(row["InventoryDays"].ToString())
                                        });
                                    }
                                    // As in the POS166 branch, entries from the caller's delete
                                    // list with the first result row's item code are appended.
                                    // Here they also keep InventoryDays but get no warehouse code.
                                    var li_Serial_Detail = g_delete_Serial.Where(p => p.ItemCode_2 == l_dt1.Rows[0]["ItemCode"].ToString());
                                    if (li_Serial_Detail != null)
                                    {
                                        if (li_Serial_Detail.Count() > 0)
                                        {
                                            foreach (var item in li_Serial_Detail)
                                            {

                                                ListObjSerial.Add(new ObjSerial
                                                {
                                                    ItemCode = item.ItemCode_2,
                                                    ItemName = item.ItemName_2,
                                                    Serial = item.Serial_2,
                                                    IsCheck = false,
                                                    Price_Seri = item.Price_Imei,
                                                    InventoryDays = item.InventoryDays
                                                });
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Không tìm thấy sản phẩm này hoặc sản phẩm không còn tồn kho.");
                                    gcImeis.DataSource = null;
                                }
                                gcImeis.DataSource = ListObjSerial;
                            }
                            else
                            {
                                UltilEffect.f_Notify("Sản phẩm này không có trong danh sách xuất");
                                gcImeis.DataSource = null;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Sản phẩm này không có trong danh sách xuất");
                            gcImeis.DataSource = null;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failure, whether in the service call or in a parse, is reported with its own
                // message and unbinds the grid.
                UltilEffect.f_Notify(ex.Message);
                gcImeis.DataSource = null;
            }
            finally {
                UltilEffect.f_Close_WaitForm();
            }
		}
		/// <summary>
		/// Row type for the view-only listings. Its Serial, ItemCode and ItemName properties match
		/// the grid's FieldNames. The single-argument constructor leaves the item code and name
		/// null.
		/// </summary>
		public class DTO_Serial
		{

			public string g_Serial;
			public DTO_Serial(string a_Serial)
			{
				g_Serial = a_Serial;
			}
			public string Serial
			{
				get { return g_Serial; }
				set { g_Serial = value; }
			}
			public string g_ItemCode;
			public string g_ItemName;
			public DTO_Serial(string a_ItemCode, string a_ItemName, string a_Serial)
			{
				g_Serial = a_Serial;
				g_ItemCode = a_ItemCode;
				g_ItemName = a_ItemName;
			}
			
			public string ItemCode
			{
				get { return g_ItemCode; }
				set { g_ItemCode = value; }
			}
			public string ItemName
			{
				get { return g_ItemName; }
				set { g_ItemName = value; }
			}
		}
		/// <summary>
		/// Result row for the POS149 flow. SoLuong holds the export quantity, which is the same for
		/// every row of one selection, not a per-serial count.
		/// </summary>
		public class DTO_ImeiNhapXuatDemo
		{
			private string v_ItemCode;
			public string ItemCode
			{
				get { return v_ItemCode; }
				set { v_ItemCode = value; }
			}

			private string v_ItemName;
			public string ItemName
			{
				get { return v_ItemName; }
				set { v_ItemName = value; }
			}

			private string v_Serial;
			public string Serial
			{
				get { return v_Serial; }
				set { v_Serial = value; }
			}
			private string v_WhsCod;
			public string WhsCod
			{
				get { return v_WhsCod; }
				set { v_WhsCod = value; }
			}

			private Boolean v_IsCheck;
			public Boolean IsCheck
			{
				get { return v_IsCheck; }
				set { v_IsCheck = value; }
			}
			

			private string v_ReceipID;
			public string ReceipID
			{
				get { return v_ReceipID; }
				set { v_ReceipID = value; }
			}
			private int v_SoLuong;
			public int SoLuong
			{
				get { return v_SoLuong; }
				set { v_SoLuong = value; }
			}
			public DTO_ImeiNhapXuatDemo(string p_itemcode, string p_itemname, string p_serial, string p_whscode, Boolean p_check, string p_receiptid, int p_quantityx)
			{
				ItemCode = p_itemcode;
				ItemName = p_itemname;
				Serial = p_serial;
				WhsCod = p_whscode;
				IsCheck = p_check;
				ReceipID = p_receiptid;
				SoLuong = p_quantityx;
			}
		}
		#region CLASS ObjSerial
		/// <summary>
		/// Row type behind ListObjSerial; its property names match the gvImeis FieldNames.
		/// Price_Seri is 0 for POS066 rows, 1 for POS149 rows and U_Price or the stored Price_Imei
		/// otherwise. InventoryDays is filled only in the default flow.
		/// </summary>
		public class ObjSerial
		{
			private string v_ItemCode;
			public string ItemCode
			{
				get { return v_ItemCode; }
				set { v_ItemCode = value; }
			}

			private string v_ItemName;
			public string ItemName
			{
				get { return v_ItemName; }
				set { v_ItemName = value; }
			}

			private string v_Serial;
			public string Serial
			{
				get { return v_Serial; }
				set { v_Serial = value; }
			}
			private string v_WhsCod;
			public string WhsCod
			{
				get { return v_WhsCod; }
				set { v_WhsCod = value; }
			}

			private Boolean v_IsCheck;
			public Boolean IsCheck
			{
				get { return v_IsCheck; }
				set { v_IsCheck = value; }
			}
			private decimal v_Price_Seri;

			public decimal Price_Seri
			{
				get { return v_Price_Seri; }
				set { v_Price_Seri = value; }
			}
			private int v_InventoryDays;
			public int InventoryDays
			{
				get { return v_InventoryDays; }
				set { v_InventoryDays = value; }
			}
		} 
		#endregion
		/// <summary>
		/// Identifies the calling flow. Other is the field's initial value and is the branch used
		/// by the POS018 calls, which never change it.
		/// </summary>
		public enum fromFrm
		{
			POS066,
			POS149,
			POS166,
			Other
		}
		private void gvImeis_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			if (e.IsGetData) e.Value = e.ListSourceRowIndex + 1;
		}

		private void gvImeis_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			if (e.Column == IsCheck)
			{
				gvImeis.SetRowCellValue(e.RowHandle, IsCheck, e.Value);
			}
		}

		private void gvImeis_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
		{
			if (e.Info.IsRowIndicator && e.RowHandle >= 0)
			{
				e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
				e.Info.ImageIndex = -1;
			}
		}

		
	}
}
