using DevExpress.XtraEditors.Repository;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
	public partial class POS015 : global::DevExpress.XtraEditors.XtraForm
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::POSClient.Form.POS015));
			global::DevExpress.Utils.SerializableAppearanceObject argcloseButton_Options = new global::DevExpress.Utils.SerializableAppearanceObject();
			global::DevExpress.Utils.SerializableAppearanceObject argcloseButton_Options1 = new global::DevExpress.Utils.SerializableAppearanceObject();
			global::DevExpress.Utils.SerializableAppearanceObject argcloseButton_Options2 = new global::DevExpress.Utils.SerializableAppearanceObject();
			this.RepositoryItemTextEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.RepositoryItemButtonEdit4 = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.RepositoryItemButtonEdit3 = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.RepositoryItemButtonEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.groupControl1 = new global::DevExpress.XtraEditors.GroupControl();
			this.cboGReturnNum = new global::System.Windows.Forms.ComboBox();
			this.cboCTType = new global::System.Windows.Forms.ComboBox();
			this.txtOtherVendorCode = new global::DevExpress.XtraEditors.ButtonEdit();
			this.Label7 = new global::System.Windows.Forms.Label();
			this.txtRemark = new global::System.Windows.Forms.TextBox();
			this.dtpCreateDate = new global::System.Windows.Forms.DateTimePicker();
			this.dtpAcDate = new global::System.Windows.Forms.DateTimePicker();
			this.dtpTaxDate = new global::System.Windows.Forms.DateTimePicker();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.Label5 = new global::System.Windows.Forms.Label();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.Label12 = new global::System.Windows.Forms.Label();
			this.label14 = new global::System.Windows.Forms.Label();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.Label20 = new global::System.Windows.Forms.Label();
			this.Label11 = new global::System.Windows.Forms.Label();
			this.Label19 = new global::System.Windows.Forms.Label();
			this.Label18 = new global::System.Windows.Forms.Label();
			this.txtShopCode = new global::System.Windows.Forms.TextBox();
			this.txtInvoiceNum = new global::System.Windows.Forms.TextBox();
			this.Label17 = new global::System.Windows.Forms.Label();
			this.txtShopName = new global::System.Windows.Forms.TextBox();
			this.label8 = new global::System.Windows.Forms.Label();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.txtVendorName = new global::System.Windows.Forms.TextBox();
			this.txtVendorCode = new global::System.Windows.Forms.TextBox();
			this.txtOtherVendorName = new global::System.Windows.Forms.TextBox();
			this.txtInvoiceSymbol = new global::System.Windows.Forms.TextBox();
			this.txtStatus = new global::System.Windows.Forms.TextBox();
			this.txtCTNum = new global::System.Windows.Forms.TextBox();
			this.txtGRPO = new global::System.Windows.Forms.TextBox();
			this.panelControl1 = new global::DevExpress.XtraEditors.PanelControl();
			this.Hyp_VATPO = new global::DevExpress.XtraEditors.HyperLinkEdit();
			this.lbl_ThongBao = new global::DevExpress.XtraEditors.LabelControl();
			this.groupControl3 = new global::DevExpress.XtraEditors.GroupControl();
			this.txtPriceAfterTax = new global::DevExpress.XtraEditors.TextEdit();
			this.txtDiscountHeaderPercent = new global::DevExpress.XtraEditors.TextEdit();
			this.txtDiscountHeaderPrice = new global::DevExpress.XtraEditors.TextEdit();
			this.txtTotalDiscountPriceLine = new global::DevExpress.XtraEditors.TextEdit();
			this.txtTaxPrice = new global::DevExpress.XtraEditors.TextEdit();
			this.txtPriceBeforeTax = new global::DevExpress.XtraEditors.TextEdit();
			this.label10 = new global::System.Windows.Forms.Label();
			this.label9 = new global::System.Windows.Forms.Label();
			this.label13 = new global::System.Windows.Forms.Label();
			this.Label23 = new global::System.Windows.Forms.Label();
			this.Label6 = new global::System.Windows.Forms.Label();
			this.Label28 = new global::System.Windows.Forms.Label();
			this.groupControl2 = new global::DevExpress.XtraEditors.GroupControl();
			this.btn_ChuyenKho = new global::DevExpress.XtraEditors.SimpleButton();
			this.btnGoodsReturn = new global::DevExpress.XtraEditors.SimpleButton();
			this.btn_HangLoiNguyenLo = new global::DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new global::DevExpress.XtraEditors.SimpleButton();
			this.btnFinish = new global::DevExpress.XtraEditors.SimpleButton();
			this.btnPrint = new global::DevExpress.XtraEditors.SimpleButton();
			this.btnApprove = new global::DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new global::DevExpress.XtraEditors.SimpleButton();
			this.groupControl4 = new global::DevExpress.XtraEditors.GroupControl();
			this.xtraTabControl1 = new global::DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new global::DevExpress.XtraTab.XtraTabPage();
			this.gcPODetail = new global::DevExpress.XtraGrid.GridControl();
			this.gvPODetail = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn21 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeletePOInLine = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.GridColumn7 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn17 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit2 = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gridColumn16 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn5 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit3 = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.GridColumn10 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit4 = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gridColumn25 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn18 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.btnTaxInline = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn8 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.txtTaxPriceInLine = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.GridColumn4 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.btnPriceInLine = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn23 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.txtDiscountInLine = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.GridColumn6 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn22 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn24 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.cMaKhoChuyen = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.rep_ChonKho = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.cSoYCDC = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.cboTaxInLine = new global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.comboTaxInLine = new global::DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.txtPriceInLine = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.GridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.xtraTabPage2 = new global::DevExpress.XtraTab.XtraTabPage();
			this.gcIMEIs = new global::DevExpress.XtraGrid.GridControl();
			this.gvIMEIs = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn19 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.btnRemoveImei = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.GridColumn9 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn13 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn14 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.TTMay = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonEdit2_TTMAY = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.cWarrantyInfo = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.btnWarrantyInfo = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn26 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.GridView3 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.xtraTabPage3 = new global::DevExpress.XtraTab.XtraTabPage();
			this.gcReturnIMEIs = new global::DevExpress.XtraGrid.GridControl();
			this.gvReturnIMEIs = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn20 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.btnRemoveReturnImei = new global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn11 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn15 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView5 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.txt_ThoiGianNhanHang = new global::DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
			((global::System.ComponentModel.ISupportInitialize)this.RepositoryItemTextEdit1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit4).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit3).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.txtOtherVendorCode.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
			this.panelControl1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.Hyp_VATPO.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.groupControl3).BeginInit();
			this.groupControl3.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.txtPriceAfterTax.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtDiscountHeaderPercent.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtDiscountHeaderPrice.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtTotalDiscountPriceLine.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtTaxPrice.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtPriceBeforeTax.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.groupControl2).BeginInit();
			this.groupControl2.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.groupControl4).BeginInit();
			this.groupControl4.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.xtraTabControl1).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.gcPODetail).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.gvPODetail).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnDeletePOInLine).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit2).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit3).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit4).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnTaxInline).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtTaxPriceInLine).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnPriceInLine).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtDiscountInLine).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.rep_ChonKho).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.cboTaxInLine).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.comboTaxInLine).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtPriceInLine).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.GridView1).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.gcIMEIs).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.gvIMEIs).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnRemoveImei).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemButtonEdit2_TTMAY).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnWarrantyInfo).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.GridView3).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.gcReturnIMEIs).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.gvReturnIMEIs).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnRemoveReturnImei).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.gridView5).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.txt_ThoiGianNhanHang.Properties).BeginInit();
			this.SuspendLayout();
			// 
			// RepositoryItemTextEdit1
			// 
			this.RepositoryItemTextEdit1.AutoHeight = false;
			this.RepositoryItemTextEdit1.Name = "RepositoryItemTextEdit1";
			// 
			// RepositoryItemButtonEdit4
			// 
			this.RepositoryItemButtonEdit4.AutoHeight = false;
			this.RepositoryItemButtonEdit4.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.RepositoryItemButtonEdit4.Name = "RepositoryItemButtonEdit4";
			// 
			// RepositoryItemButtonEdit3
			// 
			this.RepositoryItemButtonEdit3.AutoHeight = false;
			this.RepositoryItemButtonEdit3.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.RepositoryItemButtonEdit3.Name = "RepositoryItemButtonEdit3";
			// 
			// RepositoryItemButtonEdit1
			// 
			this.RepositoryItemButtonEdit1.AutoHeight = false;
			this.RepositoryItemButtonEdit1.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.RepositoryItemButtonEdit1.Name = "RepositoryItemButtonEdit1";
			// 
			// groupControl1
			// 
			this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 163);
			this.groupControl1.AppearanceCaption.Options.UseFont = true;
			this.groupControl1.Controls.Add(this.txt_ThoiGianNhanHang);
			this.groupControl1.Controls.Add(this.labelControl1);
			this.groupControl1.Controls.Add(this.cboGReturnNum);
			this.groupControl1.Controls.Add(this.cboCTType);
			this.groupControl1.Controls.Add(this.txtOtherVendorCode);
			this.groupControl1.Controls.Add(this.Label7);
			this.groupControl1.Controls.Add(this.txtRemark);
			this.groupControl1.Controls.Add(this.dtpCreateDate);
			this.groupControl1.Controls.Add(this.dtpAcDate);
			this.groupControl1.Controls.Add(this.dtpTaxDate);
			this.groupControl1.Controls.Add(this.Label4);
			this.groupControl1.Controls.Add(this.Label5);
			this.groupControl1.Controls.Add(this.Label3);
			this.groupControl1.Controls.Add(this.Label12);
			this.groupControl1.Controls.Add(this.label14);
			this.groupControl1.Controls.Add(this.Label1);
			this.groupControl1.Controls.Add(this.Label20);
			this.groupControl1.Controls.Add(this.Label11);
			this.groupControl1.Controls.Add(this.Label19);
			this.groupControl1.Controls.Add(this.Label18);
			this.groupControl1.Controls.Add(this.txtShopCode);
			this.groupControl1.Controls.Add(this.txtInvoiceNum);
			this.groupControl1.Controls.Add(this.Label17);
			this.groupControl1.Controls.Add(this.txtShopName);
			this.groupControl1.Controls.Add(this.label8);
			this.groupControl1.Controls.Add(this.Label2);
			this.groupControl1.Controls.Add(this.txtVendorName);
			this.groupControl1.Controls.Add(this.txtVendorCode);
			this.groupControl1.Controls.Add(this.txtOtherVendorName);
			this.groupControl1.Controls.Add(this.txtInvoiceSymbol);
			this.groupControl1.Controls.Add(this.txtStatus);
			this.groupControl1.Controls.Add(this.txtCTNum);
			this.groupControl1.Controls.Add(this.txtGRPO);
			this.groupControl1.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.LookAndFeel.SkinName = "Metropolis";
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(1302, 168);
			this.groupControl1.TabIndex = 134;
			this.groupControl1.Text = "Thông tin cơ bản";
			// 
			// cboGReturnNum
			// 
			this.cboGReturnNum.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboGReturnNum.FormattingEnabled = true;
			this.cboGReturnNum.Location = new System.Drawing.Point(814, 32);
			this.cboGReturnNum.Name = "cboGReturnNum";
			this.cboGReturnNum.Size = new System.Drawing.Size(123, 21);
			this.cboGReturnNum.TabIndex = 10;
			this.cboGReturnNum.SelectedIndexChanged += new global::System.EventHandler(cboCTType_SelectedIndexChanged);
			// 
			// cboCTType
			// 
			this.cboCTType.Enabled = false;
			this.cboCTType.FormattingEnabled = true;
			this.cboCTType.Location = new System.Drawing.Point(591, 56);
			this.cboCTType.Name = "cboCTType";
			this.cboCTType.Size = new System.Drawing.Size(123, 21);
			this.cboCTType.TabIndex = 10;
			this.cboCTType.SelectedIndexChanged += new global::System.EventHandler(cboCTType_SelectedIndexChanged);
			// 
			// txtOtherVendorCode
			// 
			this.txtOtherVendorCode.Location = new System.Drawing.Point(102, 56);
			this.txtOtherVendorCode.Name = "txtOtherVendorCode";
			this.txtOtherVendorCode.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtOtherVendorCode.Properties.ReadOnly = true;
			this.txtOtherVendorCode.Size = new System.Drawing.Size(111, 20);
			this.txtOtherVendorCode.TabIndex = 3;
			this.txtOtherVendorCode.ButtonPressed += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtOtherVendorCode_ButtonPressed);
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(501, 131);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(42, 13);
			this.Label7.TabIndex = 141;
			this.Label7.Text = "Ghi chú";
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(591, 128);
			this.txtRemark.Multiline = true;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.Size = new System.Drawing.Size(346, 21);
			this.txtRemark.TabIndex = 16;
			// 
			// dtpCreateDate
			// 
			this.dtpCreateDate.CustomFormat = "dd / MM / yyyy";
			this.dtpCreateDate.Enabled = false;
			this.dtpCreateDate.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpCreateDate.Location = new System.Drawing.Point(815, 104);
			this.dtpCreateDate.Name = "dtpCreateDate";
			this.dtpCreateDate.Size = new System.Drawing.Size(122, 21);
			this.dtpCreateDate.TabIndex = 15;
			// 
			// dtpAcDate
			// 
			this.dtpAcDate.CustomFormat = "dd / MM / yyyy";
			this.dtpAcDate.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpAcDate.Location = new System.Drawing.Point(815, 80);
			this.dtpAcDate.Name = "dtpAcDate";
			this.dtpAcDate.Size = new System.Drawing.Size(122, 21);
			this.dtpAcDate.TabIndex = 14;
			this.dtpAcDate.ValueChanged += new global::System.EventHandler(this.dtpAcDate_ValueChanged);
			// 
			// dtpTaxDate
			// 
			this.dtpTaxDate.CustomFormat = "dd / MM / yyyy";
			this.dtpTaxDate.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTaxDate.Location = new System.Drawing.Point(815, 56);
			this.dtpTaxDate.Name = "dtpTaxDate";
			this.dtpTaxDate.Size = new System.Drawing.Size(122, 21);
			this.dtpTaxDate.TabIndex = 13;
			this.dtpTaxDate.ValueChanged += new global::System.EventHandler(this.dtpTaxDate_ValueChanged);
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(11, 83);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(34, 13);
			this.Label4.TabIndex = 115;
			this.Label4.Text = "Shop ";
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(500, 59);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(73, 13);
			this.Label5.TabIndex = 120;
			this.Label5.Text = "Loại chứng từ";
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(11, 107);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(56, 13);
			this.Label3.TabIndex = 126;
			this.Label3.Text = "Kí hiệu HĐ";
			// 
			// Label12
			// 
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(11, 59);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(72, 13);
			this.Label12.TabIndex = 122;
			this.Label12.Text = "NCC thay thế";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(726, 35);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(88, 13);
			this.label14.TabIndex = 117;
			this.label14.Text = "Số Goods Return";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(500, 84);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(66, 13);
			this.Label1.TabIndex = 117;
			this.Label1.Text = "Số chứng từ";
			// 
			// Label20
			// 
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(726, 108);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(51, 13);
			this.Label20.TabIndex = 118;
			this.Label20.Text = "Ngày tạo";
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(11, 131);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(61, 13);
			this.Label11.TabIndex = 119;
			this.Label11.Text = "Số hóa đơn";
			// 
			// Label19
			// 
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(726, 83);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(83, 13);
			this.Label19.TabIndex = 116;
			this.Label19.Text = "Ngày hạch toán";
			// 
			// Label18
			// 
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(726, 59);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(74, 13);
			this.Label18.TabIndex = 121;
			this.Label18.Text = "Ngày hóa đơn";
			// 
			// txtShopCode
			// 
			this.txtShopCode.Enabled = false;
			this.txtShopCode.Location = new System.Drawing.Point(102, 80);
			this.txtShopCode.Name = "txtShopCode";
			this.txtShopCode.Size = new System.Drawing.Size(111, 21);
			this.txtShopCode.TabIndex = 7;
			// 
			// txtInvoiceNum
			// 
			this.txtInvoiceNum.Location = new System.Drawing.Point(102, 128);
			this.txtInvoiceNum.Name = "txtInvoiceNum";
			this.txtInvoiceNum.Size = new System.Drawing.Size(111, 21);
			this.txtInvoiceNum.TabIndex = 6;
			// 
			// Label17
			// 
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(500, 107);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(56, 13);
			this.Label17.TabIndex = 123;
			this.Label17.Text = "Tình trạng";
			// 
			// txtShopName
			// 
			this.txtShopName.Enabled = false;
			this.txtShopName.Location = new System.Drawing.Point(219, 80);
			this.txtShopName.Name = "txtShopName";
			this.txtShopName.Size = new System.Drawing.Size(225, 21);
			this.txtShopName.TabIndex = 8;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(500, 35);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(50, 13);
			this.label8.TabIndex = 125;
			this.label8.Text = "Số GRPO";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(11, 35);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(72, 13);
			this.Label2.TabIndex = 127;
			this.Label2.Text = "Nhà cung cấp";
			// 
			// txtVendorName
			// 
			this.txtVendorName.Location = new System.Drawing.Point(219, 32);
			this.txtVendorName.Name = "txtVendorName";
			this.txtVendorName.ReadOnly = true;
			this.txtVendorName.Size = new System.Drawing.Size(225, 21);
			this.txtVendorName.TabIndex = 2;
			// 
			// txtVendorCode
			// 
			this.txtVendorCode.Location = new System.Drawing.Point(102, 32);
			this.txtVendorCode.Name = "txtVendorCode";
			this.txtVendorCode.ReadOnly = true;
			this.txtVendorCode.Size = new System.Drawing.Size(111, 21);
			this.txtVendorCode.TabIndex = 1;
			// 
			// txtOtherVendorName
			// 
			this.txtOtherVendorName.Location = new System.Drawing.Point(219, 56);
			this.txtOtherVendorName.Name = "txtOtherVendorName";
			this.txtOtherVendorName.ReadOnly = true;
			this.txtOtherVendorName.Size = new System.Drawing.Size(225, 21);
			this.txtOtherVendorName.TabIndex = 4;
			// 
			// txtInvoiceSymbol
			// 
			this.txtInvoiceSymbol.Location = new System.Drawing.Point(102, 104);
			this.txtInvoiceSymbol.Name = "txtInvoiceSymbol";
			this.txtInvoiceSymbol.Size = new System.Drawing.Size(111, 21);
			this.txtInvoiceSymbol.TabIndex = 5;
			// 
			// txtStatus
			// 
			this.txtStatus.Location = new System.Drawing.Point(591, 104);
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.ReadOnly = true;
			this.txtStatus.Size = new System.Drawing.Size(123, 21);
			this.txtStatus.TabIndex = 12;
			// 
			// txtCTNum
			// 
			this.txtCTNum.Location = new System.Drawing.Point(591, 80);
			this.txtCTNum.Name = "txtCTNum";
			this.txtCTNum.ReadOnly = true;
			this.txtCTNum.Size = new System.Drawing.Size(123, 21);
			this.txtCTNum.TabIndex = 11;
			// 
			// txtGRPO
			// 
			this.txtGRPO.Location = new System.Drawing.Point(591, 32);
			this.txtGRPO.Name = "txtGRPO";
			this.txtGRPO.ReadOnly = true;
			this.txtGRPO.Size = new System.Drawing.Size(123, 21);
			this.txtGRPO.TabIndex = 9;
			this.txtGRPO.TextChanged += new global::System.EventHandler(this.txtGRPO_TextChanged);
			// 
			// panelControl1
			// 
			this.panelControl1.Appearance.BackColor = global::System.Drawing.Color.Transparent;
			this.panelControl1.Appearance.Options.UseBackColor = true;
			this.panelControl1.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.Hyp_VATPO);
			this.panelControl1.Controls.Add(this.lbl_ThongBao);
			this.panelControl1.Controls.Add(this.groupControl3);
			this.panelControl1.Controls.Add(this.groupControl2);
			this.panelControl1.Dock = global::System.Windows.Forms.DockStyle.Right;
			this.panelControl1.Location = new System.Drawing.Point(971, 168);
			this.panelControl1.LookAndFeel.SkinName = "Metropolis";
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(331, 466);
			this.panelControl1.TabIndex = 135;
			// 
			// Hyp_VATPO
			// 
			this.Hyp_VATPO.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Hyp_VATPO.EditValue = "HÓA ĐƠN VAT CỦA PO (CLICK ĐỂ XEM)";
			this.Hyp_VATPO.Location = new System.Drawing.Point(4, 96);
			this.Hyp_VATPO.Name = "Hyp_VATPO";
			this.Hyp_VATPO.Size = new System.Drawing.Size(230, 20);
			this.Hyp_VATPO.TabIndex = 140;
			this.Hyp_VATPO.OpenLink += new global::DevExpress.XtraEditors.Controls.OpenLinkEventHandler(Hyp_VATPO_OpenLink);
			// 
			// lbl_ThongBao
			// 
			this.lbl_ThongBao.AllowHtmlString = true;
			this.lbl_ThongBao.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5f, System.Drawing.FontStyle.Bold);
			this.lbl_ThongBao.Appearance.ForeColor = global::System.Drawing.Color.Red;
			this.lbl_ThongBao.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
			this.lbl_ThongBao.Location = new System.Drawing.Point(3, 6);
			this.lbl_ThongBao.Name = "lbl_ThongBao";
			this.lbl_ThongBao.Size = new System.Drawing.Size(318, 68);
			this.lbl_ThongBao.TabIndex = 139;
			this.lbl_ThongBao.Text = "Shop chú ý:<br>Nếu số lượng hàng nhận lớn hơn số lượng PO,<br>hàng sai Model, sai m" + "àu sắc<br>thì vui lòng từ chối nhận hàng!";
			// 
			// groupControl3
			// 
			this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 163);
			this.groupControl3.AppearanceCaption.Options.UseFont = true;
			this.groupControl3.Controls.Add(this.txtPriceAfterTax);
			this.groupControl3.Controls.Add(this.txtDiscountHeaderPercent);
			this.groupControl3.Controls.Add(this.txtDiscountHeaderPrice);
			this.groupControl3.Controls.Add(this.txtTotalDiscountPriceLine);
			this.groupControl3.Controls.Add(this.txtTaxPrice);
			this.groupControl3.Controls.Add(this.txtPriceBeforeTax);
			this.groupControl3.Controls.Add(this.label10);
			this.groupControl3.Controls.Add(this.label9);
			this.groupControl3.Controls.Add(this.label13);
			this.groupControl3.Controls.Add(this.Label23);
			this.groupControl3.Controls.Add(this.Label6);
			this.groupControl3.Controls.Add(this.Label28);
			this.groupControl3.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.groupControl3.Location = new System.Drawing.Point(0, 120);
			this.groupControl3.LookAndFeel.SkinName = "Metropolis";
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(331, 171);
			this.groupControl3.TabIndex = 130;
			this.groupControl3.Text = "Thông tin giá";
			// 
			// txtPriceAfterTax
			// 
			this.txtPriceAfterTax.EditValue = "0";
			this.txtPriceAfterTax.Location = new System.Drawing.Point(136, 136);
			this.txtPriceAfterTax.Name = "txtPriceAfterTax";
			this.txtPriceAfterTax.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPriceAfterTax.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.txtPriceAfterTax.Properties.DisplayFormat.FormatString = "n0";
			this.txtPriceAfterTax.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtPriceAfterTax.Properties.Mask.EditMask = "n0";
			this.txtPriceAfterTax.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtPriceAfterTax.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtPriceAfterTax.Properties.ReadOnly = true;
			this.txtPriceAfterTax.Size = new System.Drawing.Size(183, 20);
			this.txtPriceAfterTax.TabIndex = 26;
			// 
			// txtDiscountHeaderPercent
			// 
			this.txtDiscountHeaderPercent.EditValue = "0";
			this.txtDiscountHeaderPercent.Location = new System.Drawing.Point(136, 81);
			this.txtDiscountHeaderPercent.Name = "txtDiscountHeaderPercent";
			this.txtDiscountHeaderPercent.Properties.Appearance.Options.UseTextOptions = true;
			this.txtDiscountHeaderPercent.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.txtDiscountHeaderPercent.Properties.DisplayFormat.FormatString = "n0";
			this.txtDiscountHeaderPercent.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtDiscountHeaderPercent.Properties.Mask.EditMask = "d2";
			this.txtDiscountHeaderPercent.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtDiscountHeaderPercent.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtDiscountHeaderPercent.Size = new System.Drawing.Size(39, 20);
			this.txtDiscountHeaderPercent.TabIndex = 25;
			this.txtDiscountHeaderPercent.Leave += new global::System.EventHandler(txtDiscountHeaderPercent_Leave);
			this.txtDiscountHeaderPercent.PreviewKeyDown += new global::System.Windows.Forms.PreviewKeyDownEventHandler(txtDiscountHeaderPercent_PreviewKeyDown);
			// 
			// txtDiscountHeaderPrice
			// 
			this.txtDiscountHeaderPrice.EditValue = "0";
			this.txtDiscountHeaderPrice.Location = new System.Drawing.Point(202, 81);
			this.txtDiscountHeaderPrice.Name = "txtDiscountHeaderPrice";
			this.txtDiscountHeaderPrice.Properties.Appearance.Options.UseTextOptions = true;
			this.txtDiscountHeaderPrice.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.txtDiscountHeaderPrice.Properties.DisplayFormat.FormatString = "n0";
			this.txtDiscountHeaderPrice.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtDiscountHeaderPrice.Properties.Mask.EditMask = "n2";
			this.txtDiscountHeaderPrice.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtDiscountHeaderPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtDiscountHeaderPrice.Properties.ReadOnly = true;
			this.txtDiscountHeaderPrice.Size = new System.Drawing.Size(117, 20);
			this.txtDiscountHeaderPrice.TabIndex = 25;
			// 
			// txtTotalDiscountPriceLine
			// 
			this.txtTotalDiscountPriceLine.EditValue = "0";
			this.txtTotalDiscountPriceLine.Location = new System.Drawing.Point(136, 55);
			this.txtTotalDiscountPriceLine.Name = "txtTotalDiscountPriceLine";
			this.txtTotalDiscountPriceLine.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotalDiscountPriceLine.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.txtTotalDiscountPriceLine.Properties.DisplayFormat.FormatString = "n0";
			this.txtTotalDiscountPriceLine.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtTotalDiscountPriceLine.Properties.Mask.EditMask = "n2";
			this.txtTotalDiscountPriceLine.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtTotalDiscountPriceLine.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtTotalDiscountPriceLine.Properties.ReadOnly = true;
			this.txtTotalDiscountPriceLine.Size = new System.Drawing.Size(183, 20);
			this.txtTotalDiscountPriceLine.TabIndex = 25;
			// 
			// txtTaxPrice
			// 
			this.txtTaxPrice.EditValue = "0";
			this.txtTaxPrice.Location = new System.Drawing.Point(136, 110);
			this.txtTaxPrice.Name = "txtTaxPrice";
			this.txtTaxPrice.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTaxPrice.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.txtTaxPrice.Properties.DisplayFormat.FormatString = "n0";
			this.txtTaxPrice.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtTaxPrice.Properties.Mask.EditMask = "n2";
			this.txtTaxPrice.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtTaxPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtTaxPrice.Properties.ReadOnly = true;
			this.txtTaxPrice.Size = new System.Drawing.Size(183, 20);
			this.txtTaxPrice.TabIndex = 25;
			// 
			// txtPriceBeforeTax
			// 
			this.txtPriceBeforeTax.EditValue = "";
			this.txtPriceBeforeTax.Location = new System.Drawing.Point(136, 29);
			this.txtPriceBeforeTax.Name = "txtPriceBeforeTax";
			this.txtPriceBeforeTax.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPriceBeforeTax.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.txtPriceBeforeTax.Properties.DisplayFormat.FormatString = "n0";
			this.txtPriceBeforeTax.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtPriceBeforeTax.Properties.Mask.EditMask = "n2";
			this.txtPriceBeforeTax.Properties.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtPriceBeforeTax.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtPriceBeforeTax.Properties.ReadOnly = true;
			this.txtPriceBeforeTax.Size = new System.Drawing.Size(183, 20);
			this.txtPriceBeforeTax.TabIndex = 24;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(181, 84);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(18, 13);
			this.label10.TabIndex = 141;
			this.label10.Text = "%";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(18, 84);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(83, 13);
			this.label9.TabIndex = 141;
			this.label9.Text = "Chiết khấu tổng";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(18, 58);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(100, 13);
			this.label13.TabIndex = 141;
			this.label13.Text = "Chiết khấu trên line";
			// 
			// Label23
			// 
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(18, 32);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(106, 13);
			this.Label23.TabIndex = 142;
			this.Label23.Text = "Tổng tiền trước thuế";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(18, 113);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(31, 13);
			this.Label6.TabIndex = 141;
			this.Label6.Text = "Thuế";
			// 
			// Label28
			// 
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(18, 139);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(97, 13);
			this.Label28.TabIndex = 140;
			this.Label28.Text = "Tổng tiền sau thuế";
			// 
			// groupControl2
			// 
			this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 163);
			this.groupControl2.AppearanceCaption.Options.UseFont = true;
			this.groupControl2.Controls.Add(this.btn_ChuyenKho);
			this.groupControl2.Controls.Add(this.btnGoodsReturn);
			this.groupControl2.Controls.Add(this.btn_HangLoiNguyenLo);
			this.groupControl2.Controls.Add(this.btnCancel);
			this.groupControl2.Controls.Add(this.btnFinish);
			this.groupControl2.Controls.Add(this.btnPrint);
			this.groupControl2.Controls.Add(this.btnApprove);
			this.groupControl2.Controls.Add(this.btnSave);
			this.groupControl2.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.groupControl2.Location = new System.Drawing.Point(0, 291);
			this.groupControl2.LookAndFeel.SkinName = "Metropolis";
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(331, 175);
			this.groupControl2.TabIndex = 138;
			this.groupControl2.Text = "Nút xử lý";
			// 
			// btn_ChuyenKho
			// 
			this.btn_ChuyenKho.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
			this.btn_ChuyenKho.Appearance.Options.UseFont = true;
			this.btn_ChuyenKho.Enabled = false;
			this.btn_ChuyenKho.Location = new System.Drawing.Point(34, 136);
			this.btn_ChuyenKho.Name = "btn_ChuyenKho";
			this.btn_ChuyenKho.Size = new System.Drawing.Size(120, 28);
			this.btn_ChuyenKho.TabIndex = 24;
			this.btn_ChuyenKho.Text = "Chuyển kho";
			this.btn_ChuyenKho.Click += new global::System.EventHandler(btn_ChuyenKho_Click);
			// 
			// btnGoodsReturn
			// 
			this.btnGoodsReturn.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
			this.btnGoodsReturn.Appearance.Options.UseFont = true;
			this.btnGoodsReturn.Location = new System.Drawing.Point(34, 102);
			this.btnGoodsReturn.Name = "btnGoodsReturn";
			this.btnGoodsReturn.Size = new System.Drawing.Size(120, 28);
			this.btnGoodsReturn.TabIndex = 19;
			this.btnGoodsReturn.Text = "Goods Return";
			this.btnGoodsReturn.Click += new global::System.EventHandler(btnGoodsReturn_Click);
			// 
			// btn_HangLoiNguyenLo
			// 
			this.btn_HangLoiNguyenLo.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
			this.btn_HangLoiNguyenLo.Appearance.Options.UseFont = true;
			this.btn_HangLoiNguyenLo.Location = new System.Drawing.Point(34, 102);
			this.btn_HangLoiNguyenLo.Name = "btn_HangLoiNguyenLo";
			this.btn_HangLoiNguyenLo.Size = new System.Drawing.Size(120, 28);
			this.btn_HangLoiNguyenLo.TabIndex = 23;
			this.btn_HangLoiNguyenLo.Text = "Lỗi nguyên lô";
			this.btn_HangLoiNguyenLo.Click += new global::System.EventHandler(btn_HangLoiNguyenLo_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.Location = new System.Drawing.Point(176, 102);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(120, 28);
			this.btnCancel.TabIndex = 22;
			this.btnCancel.Text = "Hủy GRPO";
			this.btnCancel.Click += new global::System.EventHandler(btnCancel_Click);
			// 
			// btnFinish
			// 
			this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
			this.btnFinish.Appearance.Options.UseFont = true;
			this.btnFinish.Enabled = false;
			this.btnFinish.Location = new System.Drawing.Point(176, 34);
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Size = new System.Drawing.Size(120, 28);
			this.btnFinish.TabIndex = 18;
			this.btnFinish.Text = "Hoàn tất";
			this.btnFinish.Click += new global::System.EventHandler(btnFinish_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
			this.btnPrint.Appearance.Options.UseFont = true;
			this.btnPrint.Enabled = false;
			this.btnPrint.Location = new System.Drawing.Point(176, 68);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(120, 28);
			this.btnPrint.TabIndex = 20;
			this.btnPrint.Text = "In chứng từ";
			this.btnPrint.Click += new global::System.EventHandler(btnPrint_Click);
			// 
			// btnApprove
			// 
			this.btnApprove.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
			this.btnApprove.Appearance.Options.UseFont = true;
			this.btnApprove.Enabled = false;
			this.btnApprove.Location = new System.Drawing.Point(34, 68);
			this.btnApprove.Name = "btnApprove";
			this.btnApprove.Size = new System.Drawing.Size(120, 28);
			this.btnApprove.TabIndex = 21;
			this.btnApprove.Text = "Duyệt";
			this.btnApprove.Click += new global::System.EventHandler(btnApprove_Click);
			// 
			// btnSave
			// 
			this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Location = new System.Drawing.Point(34, 34);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(120, 28);
			this.btnSave.TabIndex = 17;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new global::System.EventHandler(btnSave_Click);
			// 
			// groupControl4
			// 
			this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 163);
			this.groupControl4.AppearanceCaption.Options.UseFont = true;
			this.groupControl4.Controls.Add(this.xtraTabControl1);
			this.groupControl4.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.groupControl4.Location = new System.Drawing.Point(0, 168);
			this.groupControl4.LookAndFeel.SkinName = "Metropolis";
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(971, 466);
			this.groupControl4.TabIndex = 136;
			this.groupControl4.Text = "Thông tin chi tiết";
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.LookAndFeel.SkinName = "Whiteprint";
			this.xtraTabControl1.Location = new System.Drawing.Point(2, 21);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(967, 443);
			this.xtraTabControl1.TabIndex = 143;
			this.xtraTabControl1.TabPages.AddRange(new global::DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.gcPODetail);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(961, 415);
			this.xtraTabPage1.Text = "Thông tin chi tiết";
			// 
			// gcPODetail
			// 
			this.gcPODetail.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.gcPODetail.Location = new System.Drawing.Point(0, 0);
			this.gcPODetail.LookAndFeel.SkinName = "Whiteprint";
			this.gcPODetail.MainView = this.gvPODetail;
			this.gcPODetail.Name = "gcPODetail";
			this.gcPODetail.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {this.btnPriceInLine, this.repositoryItemTextEdit2, this.repositoryItemTextEdit3, this.repositoryItemTextEdit4, this.cboTaxInLine, this.comboTaxInLine, this.btnTaxInline, this.btnDeletePOInLine, this.txtPriceInLine, this.txtTaxPriceInLine, this.txtDiscountInLine, this.rep_ChonKho});
			this.gcPODetail.Size = new System.Drawing.Size(961, 415);
			this.gcPODetail.TabIndex = 17;
			this.gcPODetail.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvPODetail, this.GridView1});
			// 
			// gvPODetail
			// 
			this.gvPODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gvPODetail.Appearance.HeaderPanel.Options.UseFont = true;
			this.gvPODetail.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {this.gridColumn21, this.GridColumn7, this.gridColumn17, this.GridColumn1, this.GridColumn2, this.GridColumn3, this.gridColumn16, this.GridColumn5, this.GridColumn10, this.gridColumn25, this.gridColumn18, this.gridColumn8, this.GridColumn4, this.gridColumn23, this.GridColumn6, this.gridColumn22, this.gridColumn24, this.cMaKhoChuyen, this.cSoYCDC});
			this.gvPODetail.GridControl = this.gcPODetail;
			this.gvPODetail.IndicatorWidth = 50;
			this.gvPODetail.Name = "gvPODetail";
			this.gvPODetail.OptionsCustomization.AllowColumnMoving = false;
			this.gvPODetail.OptionsCustomization.AllowFilter = false;
			this.gvPODetail.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvPODetail.OptionsCustomization.AllowSort = false;
			this.gvPODetail.OptionsView.ColumnAutoWidth = false;
			this.gvPODetail.OptionsView.ShowGroupPanel = false;
			this.gvPODetail.CustomDrawRowIndicator += new global::DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gv_CustomDrawRowIndicator);
			// 
			// gridColumn21
			// 
			this.gridColumn21.Caption = " ";
			this.gridColumn21.ColumnEdit = this.btnDeletePOInLine;
			this.gridColumn21.FieldName = "Delete";
			this.gridColumn21.Name = "gridColumn21";
			this.gridColumn21.Width = 20;
			// 
			// btnDeletePOInLine
			// 
			this.btnDeletePOInLine.AutoHeight = false;
			argcloseButton_Options.Options.UseBackColor = true;
			this.btnDeletePOInLine.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((global::System.Drawing.Image)(resources.GetObject("btnDeletePOInLine.Buttons"))), new DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), argcloseButton_Options, "", null, null, true)});
			this.btnDeletePOInLine.Name = "btnDeletePOInLine";
			this.btnDeletePOInLine.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnDeletePOInLine.ButtonPressed += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnDeletePOInLine_ButtonPressed);
			// 
			// GridColumn7
			// 
			this.GridColumn7.Caption = "Mã hàng NCC";
			this.GridColumn7.FieldName = "ItemCodeVendor";
			this.GridColumn7.Name = "GridColumn7";
			this.GridColumn7.OptionsColumn.AllowEdit = false;
			this.GridColumn7.Width = 67;
			// 
			// gridColumn17
			// 
			this.gridColumn17.Caption = "Số PO";
			this.gridColumn17.FieldName = "PONum";
			this.gridColumn17.Name = "gridColumn17";
			this.gridColumn17.OptionsColumn.ReadOnly = true;
			this.gridColumn17.Visible = true;
			this.gridColumn17.VisibleIndex = 0;
			this.gridColumn17.Width = 40;
			// 
			// GridColumn1
			// 
			this.GridColumn1.Caption = "Mã hàng";
			this.GridColumn1.FieldName = "ItemCode";
			this.GridColumn1.Name = "GridColumn1";
			this.GridColumn1.OptionsColumn.ReadOnly = true;
			this.GridColumn1.Visible = true;
			this.GridColumn1.VisibleIndex = 1;
			this.GridColumn1.Width = 69;
			// 
			// GridColumn2
			// 
			this.GridColumn2.Caption = "Tên SP";
			this.GridColumn2.FieldName = "ItemName";
			this.GridColumn2.Name = "GridColumn2";
			this.GridColumn2.OptionsColumn.ReadOnly = true;
			this.GridColumn2.Visible = true;
			this.GridColumn2.VisibleIndex = 2;
			this.GridColumn2.Width = 160;
			// 
			// GridColumn3
			// 
			this.GridColumn3.Caption = "SL Đặt";
			this.GridColumn3.ColumnEdit = this.repositoryItemTextEdit2;
			this.GridColumn3.FieldName = "OrderQuantity";
			this.GridColumn3.Name = "GridColumn3";
			this.GridColumn3.OptionsColumn.AllowEdit = false;
			this.GridColumn3.Visible = true;
			this.GridColumn3.VisibleIndex = 3;
			this.GridColumn3.Width = 45;
			// 
			// repositoryItemTextEdit2
			// 
			this.repositoryItemTextEdit2.AutoHeight = false;
			this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
			// 
			// gridColumn16
			// 
			this.gridColumn16.Caption = "SL còn lại";
			this.gridColumn16.FieldName = "MissQuantity";
			this.gridColumn16.Name = "gridColumn16";
			this.gridColumn16.OptionsColumn.AllowEdit = false;
			this.gridColumn16.Visible = true;
			this.gridColumn16.VisibleIndex = 4;
			this.gridColumn16.Width = 59;
			// 
			// GridColumn5
			// 
			this.GridColumn5.Caption = "SL Nhập";
			this.GridColumn5.ColumnEdit = this.repositoryItemTextEdit3;
			this.GridColumn5.FieldName = "InputQuantity";
			this.GridColumn5.Name = "GridColumn5";
			this.GridColumn5.Visible = true;
			this.GridColumn5.VisibleIndex = 5;
			this.GridColumn5.Width = 59;
			// 
			// repositoryItemTextEdit3
			// 
			this.repositoryItemTextEdit3.AutoHeight = false;
			this.repositoryItemTextEdit3.DisplayFormat.FormatString = "d";
			this.repositoryItemTextEdit3.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemTextEdit3.EditFormat.FormatString = "d";
			this.repositoryItemTextEdit3.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemTextEdit3.Mask.EditMask = "d";
			this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
			this.repositoryItemTextEdit3.NullText = "0";
			this.repositoryItemTextEdit3.NullValuePrompt = "0";
			this.repositoryItemTextEdit3.Enter += new global::System.EventHandler(repositoryItemTextEdit3_Enter);
			this.repositoryItemTextEdit3.KeyDown += new global::System.Windows.Forms.KeyEventHandler(repositoryItemTextEdit3_KeyDown);
			this.repositoryItemTextEdit3.Leave += new global::System.EventHandler(repositoryItemTextEdit3_Leave);
			// 
			// GridColumn10
			// 
			this.GridColumn10.Caption = "SL trả";
			this.GridColumn10.ColumnEdit = this.repositoryItemTextEdit4;
			this.GridColumn10.FieldName = "ReturnQuantity";
			this.GridColumn10.Name = "GridColumn10";
			this.GridColumn10.Visible = true;
			this.GridColumn10.VisibleIndex = 6;
			this.GridColumn10.Width = 49;
			// 
			// repositoryItemTextEdit4
			// 
			this.repositoryItemTextEdit4.AutoHeight = false;
			this.repositoryItemTextEdit4.DisplayFormat.FormatString = "d";
			this.repositoryItemTextEdit4.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemTextEdit4.EditFormat.FormatString = "d";
			this.repositoryItemTextEdit4.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemTextEdit4.Mask.EditMask = "d";
			this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
			this.repositoryItemTextEdit4.Enter += new global::System.EventHandler(repositoryItemTextEdit4_Enter);
			this.repositoryItemTextEdit4.KeyDown += new global::System.Windows.Forms.KeyEventHandler(repositoryItemTextEdit4_KeyDown);
			this.repositoryItemTextEdit4.Leave += new global::System.EventHandler(repositoryItemTextEdit4_Leave);
			// 
			// gridColumn25
			// 
			this.gridColumn25.Caption = "SL đã trả";
			this.gridColumn25.FieldName = "ReturnedQty";
			this.gridColumn25.Name = "gridColumn25";
			this.gridColumn25.Visible = true;
			this.gridColumn25.VisibleIndex = 7;
			// 
			// gridColumn18
			// 
			this.gridColumn18.Caption = "Thuế";
			this.gridColumn18.ColumnEdit = this.btnTaxInline;
			this.gridColumn18.FieldName = "TaxType";
			this.gridColumn18.Name = "gridColumn18";
			this.gridColumn18.Visible = true;
			this.gridColumn18.VisibleIndex = 8;
			this.gridColumn18.Width = 50;
			// 
			// btnTaxInline
			// 
			this.btnTaxInline.AutoHeight = false;
			this.btnTaxInline.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.btnTaxInline.Name = "btnTaxInline";
			this.btnTaxInline.ReadOnly = true;
			this.btnTaxInline.ButtonPressed += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnTaxInline_ButtonPressed);
			// 
			// gridColumn8
			// 
			this.gridColumn8.Caption = "Tiền Thuế";
			this.gridColumn8.ColumnEdit = this.txtTaxPriceInLine;
			this.gridColumn8.DisplayFormat.FormatString = "n2";
			this.gridColumn8.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn8.FieldName = "TaxPrice";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.OptionsColumn.ReadOnly = true;
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 9;
			this.gridColumn8.Width = 91;
			// 
			// txtTaxPriceInLine
			// 
			this.txtTaxPriceInLine.AutoHeight = false;
			this.txtTaxPriceInLine.Name = "txtTaxPriceInLine";
			// 
			// GridColumn4
			// 
			this.GridColumn4.Caption = "Đơn giá";
			this.GridColumn4.ColumnEdit = this.btnPriceInLine;
			this.GridColumn4.DisplayFormat.FormatString = "n2";
			this.GridColumn4.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.GridColumn4.FieldName = "Price";
			this.GridColumn4.Name = "GridColumn4";
			this.GridColumn4.OptionsColumn.ReadOnly = true;
			this.GridColumn4.Visible = true;
			this.GridColumn4.VisibleIndex = 10;
			this.GridColumn4.Width = 83;
			// 
			// btnPriceInLine
			// 
			this.btnPriceInLine.AutoHeight = false;
			this.btnPriceInLine.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.btnPriceInLine.Name = "btnPriceInLine";
			this.btnPriceInLine.NullText = "0";
			this.btnPriceInLine.ButtonPressed += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnPriceInLine_ButtonPressed);
			this.btnPriceInLine.EditValueChanged += new global::System.EventHandler(btnPriceInLine_EditValueChanged);
			// 
			// gridColumn23
			// 
			this.gridColumn23.Caption = "Chiết khấu";
			this.gridColumn23.ColumnEdit = this.txtDiscountInLine;
			this.gridColumn23.FieldName = "DiscountPrice";
			this.gridColumn23.Name = "gridColumn23";
			this.gridColumn23.Visible = true;
			this.gridColumn23.VisibleIndex = 11;
			// 
			// txtDiscountInLine
			// 
			this.txtDiscountInLine.AutoHeight = false;
			this.txtDiscountInLine.DisplayFormat.FormatString = "n0";
			this.txtDiscountInLine.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtDiscountInLine.Mask.EditMask = "n0";
			this.txtDiscountInLine.Mask.MaskType = global::DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtDiscountInLine.MaxLength = 8;
			this.txtDiscountInLine.Name = "txtDiscountInLine";
			this.txtDiscountInLine.Leave += new global::System.EventHandler(txtDiscountInLine_Leave);
			// 
			// GridColumn6
			// 
			this.GridColumn6.Caption = "Kho con";
			this.GridColumn6.FieldName = "LocationCode";
			this.GridColumn6.Name = "GridColumn6";
			this.GridColumn6.OptionsColumn.ReadOnly = true;
			this.GridColumn6.Visible = true;
			this.GridColumn6.VisibleIndex = 12;
			this.GridColumn6.Width = 81;
			// 
			// gridColumn22
			// 
			this.gridColumn22.Caption = "Thành tiền";
			this.gridColumn22.DisplayFormat.FormatString = "n2";
			this.gridColumn22.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn22.FieldName = "TotalPrice";
			this.gridColumn22.Name = "gridColumn22";
			this.gridColumn22.OptionsColumn.ReadOnly = true;
			this.gridColumn22.Visible = true;
			this.gridColumn22.VisibleIndex = 13;
			this.gridColumn22.Width = 115;
			// 
			// gridColumn24
			// 
			this.gridColumn24.Caption = "Tổng tiền trả hàng";
			this.gridColumn24.FieldName = "TotalReturnPrice";
			this.gridColumn24.Name = "gridColumn24";
			this.gridColumn24.OptionsColumn.ReadOnly = true;
			this.gridColumn24.Width = 120;
			// 
			// cMaKhoChuyen
			// 
			this.cMaKhoChuyen.Caption = "Mã kho chuyển";
			this.cMaKhoChuyen.ColumnEdit = this.rep_ChonKho;
			this.cMaKhoChuyen.FieldName = "MaKhoChuyen";
			this.cMaKhoChuyen.Name = "cMaKhoChuyen";
			this.cMaKhoChuyen.OptionsColumn.ReadOnly = true;
			this.cMaKhoChuyen.Visible = true;
			this.cMaKhoChuyen.VisibleIndex = 14;
			this.cMaKhoChuyen.Width = 105;
			// 
			// rep_ChonKho
			// 
			this.rep_ChonKho.AutoHeight = false;
			this.rep_ChonKho.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.rep_ChonKho.Name = "rep_ChonKho";
			this.rep_ChonKho.ButtonPressed += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(rep_ChonKho_ButtonPressed);
			// 
			// cSoYCDC
			// 
			this.cSoYCDC.Caption = "Số YCĐC";
			this.cSoYCDC.FieldName = "NumReq";
			this.cSoYCDC.Name = "cSoYCDC";
			this.cSoYCDC.OptionsColumn.ReadOnly = true;
			this.cSoYCDC.Visible = true;
			this.cSoYCDC.VisibleIndex = 15;
			// 
			// cboTaxInLine
			// 
			this.cboTaxInLine.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
			this.cboTaxInLine.DropDownRows = 10;
			this.cboTaxInLine.Name = "cboTaxInLine";
			this.cboTaxInLine.NullText = "IP0% TN";
			this.cboTaxInLine.ShowFooter = false;
			// 
			// comboTaxInLine
			// 
			this.comboTaxInLine.AutoHeight = false;
			this.comboTaxInLine.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
			this.comboTaxInLine.Name = "comboTaxInLine";
			// 
			// txtPriceInLine
			// 
			this.txtPriceInLine.AutoHeight = false;
			this.txtPriceInLine.DisplayFormat.FormatString = "n0";
			this.txtPriceInLine.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtPriceInLine.EditFormat.FormatString = "d";
			this.txtPriceInLine.EditFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.txtPriceInLine.Name = "txtPriceInLine";
			// 
			// GridView1
			// 
			this.GridView1.GridControl = this.gcPODetail;
			this.GridView1.Name = "GridView1";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.gcIMEIs);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(961, 415);
			this.xtraTabPage2.Text = "Chi tiết imei";
			// 
			// gcIMEIs
			// 
			this.gcIMEIs.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.gcIMEIs.Location = new System.Drawing.Point(0, 0);
			this.gcIMEIs.LookAndFeel.SkinName = "Whiteprint";
			this.gcIMEIs.MainView = this.gvIMEIs;
			this.gcIMEIs.Name = "gcIMEIs";
			this.gcIMEIs.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {this.btnRemoveImei, this.repositoryItemButtonEdit2_TTMAY, this.btnWarrantyInfo});
			this.gcIMEIs.Size = new System.Drawing.Size(961, 415);
			this.gcIMEIs.TabIndex = 66;
			this.gcIMEIs.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvIMEIs, this.GridView3});
			// 
			// gvIMEIs
			// 
			this.gvIMEIs.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gvIMEIs.Appearance.HeaderPanel.Options.UseFont = true;
			this.gvIMEIs.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {this.gridColumn19, this.GridColumn9, this.GridColumn13, this.GridColumn14, this.TTMay, this.cWarrantyInfo, this.gridColumn26});
			this.gvIMEIs.GridControl = this.gcIMEIs;
			this.gvIMEIs.HorzScrollVisibility = global::DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvIMEIs.IndicatorWidth = 50;
			this.gvIMEIs.Name = "gvIMEIs";
			this.gvIMEIs.OptionsView.ColumnAutoWidth = false;
			this.gvIMEIs.OptionsView.ShowGroupPanel = false;
			this.gvIMEIs.VertScrollVisibility = global::DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvIMEIs.CustomDrawRowIndicator += new global::DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gv_CustomDrawRowIndicator);
			// 
			// gridColumn19
			// 
			this.gridColumn19.Caption = " ";
			this.gridColumn19.ColumnEdit = this.btnRemoveImei;
			this.gridColumn19.FieldName = "Remove";
			this.gridColumn19.Name = "gridColumn19";
			this.gridColumn19.Visible = true;
			this.gridColumn19.VisibleIndex = 0;
			this.gridColumn19.Width = 24;
			// 
			// btnRemoveImei
			// 
			this.btnRemoveImei.AutoHeight = false;
			argcloseButton_Options1.Options.UseBackColor = true;
			this.btnRemoveImei.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((global::System.Drawing.Image)(resources.GetObject("btnRemoveImei.Buttons"))), new DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), argcloseButton_Options1, "", null, null, true)});
			this.btnRemoveImei.Name = "btnRemoveImei";
			this.btnRemoveImei.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnRemoveImei.ButtonPressed += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnRemoveImei_ButtonPressed);
			// 
			// GridColumn9
			// 
			this.GridColumn9.Caption = "Mã SP";
			this.GridColumn9.FieldName = "ItemCode";
			this.GridColumn9.Name = "GridColumn9";
			this.GridColumn9.OptionsColumn.AllowEdit = false;
			this.GridColumn9.Visible = true;
			this.GridColumn9.VisibleIndex = 1;
			this.GridColumn9.Width = 89;
			// 
			// GridColumn13
			// 
			this.GridColumn13.Caption = "Tên sản phẩm";
			this.GridColumn13.FieldName = "ItemName";
			this.GridColumn13.Name = "GridColumn13";
			this.GridColumn13.OptionsColumn.AllowEdit = false;
			this.GridColumn13.Visible = true;
			this.GridColumn13.VisibleIndex = 2;
			this.GridColumn13.Width = 243;
			// 
			// GridColumn14
			// 
			this.GridColumn14.Caption = "Số Imei";
			this.GridColumn14.FieldName = "Serial";
			this.GridColumn14.Name = "GridColumn14";
			this.GridColumn14.OptionsColumn.ReadOnly = true;
			this.GridColumn14.Visible = true;
			this.GridColumn14.VisibleIndex = 3;
			this.GridColumn14.Width = 133;
			// 
			// TTMay
			// 
			this.TTMay.Caption = "Tình trạng máy";
			this.TTMay.ColumnEdit = this.repositoryItemButtonEdit2_TTMAY;
			this.TTMay.FieldName = "TDL";
			this.TTMay.Name = "TTMay";
			this.TTMay.OptionsColumn.ReadOnly = true;
			this.TTMay.Visible = true;
			this.TTMay.VisibleIndex = 4;
			this.TTMay.Width = 98;
			// 
			// repositoryItemButtonEdit2_TTMAY
			// 
			this.repositoryItemButtonEdit2_TTMAY.AutoHeight = false;
			this.repositoryItemButtonEdit2_TTMAY.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemButtonEdit2_TTMAY.Name = "repositoryItemButtonEdit2_TTMAY";
			this.repositoryItemButtonEdit2_TTMAY.ButtonPressed += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButtonEdit2_TTMAY_ButtonPressed);
			// 
			// cWarrantyInfo
			// 
			this.cWarrantyInfo.Caption = "Gom hàng";
			this.cWarrantyInfo.ColumnEdit = this.btnWarrantyInfo;
			this.cWarrantyInfo.FieldName = "CollectGoodsString";
			this.cWarrantyInfo.Name = "cWarrantyInfo";
			this.cWarrantyInfo.Visible = true;
			this.cWarrantyInfo.VisibleIndex = 5;
			this.cWarrantyInfo.Width = 120;
			// 
			// btnWarrantyInfo
			// 
			this.btnWarrantyInfo.AutoHeight = false;
			this.btnWarrantyInfo.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.btnWarrantyInfo.Name = "btnWarrantyInfo";
			this.btnWarrantyInfo.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnWarrantyInfo_ButtonClick);
			// 
			// gridColumn26
			// 
			this.gridColumn26.Caption = "Giá vốn";
			this.gridColumn26.DisplayFormat.FormatString = "N0";
			this.gridColumn26.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn26.FieldName = "GiaVon";
			this.gridColumn26.Name = "gridColumn26";
			this.gridColumn26.Visible = true;
			this.gridColumn26.VisibleIndex = 6;
			// 
			// GridView3
			// 
			this.GridView3.GridControl = this.gcIMEIs;
			this.GridView3.Name = "GridView3";
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.gcReturnIMEIs);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(961, 415);
			this.xtraTabPage3.Text = "Imei trả hàng";
			// 
			// gcReturnIMEIs
			// 
			this.gcReturnIMEIs.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.gcReturnIMEIs.Location = new System.Drawing.Point(0, 0);
			this.gcReturnIMEIs.LookAndFeel.SkinName = "Whiteprint";
			this.gcReturnIMEIs.MainView = this.gvReturnIMEIs;
			this.gcReturnIMEIs.Name = "gcReturnIMEIs";
			this.gcReturnIMEIs.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {this.btnRemoveReturnImei});
			this.gcReturnIMEIs.Size = new System.Drawing.Size(961, 415);
			this.gcReturnIMEIs.TabIndex = 67;
			this.gcReturnIMEIs.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {this.gvReturnIMEIs, this.gridView5});
			// 
			// gvReturnIMEIs
			// 
			this.gvReturnIMEIs.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gvReturnIMEIs.Appearance.HeaderPanel.Options.UseFont = true;
			this.gvReturnIMEIs.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {this.gridColumn20, this.gridColumn11, this.gridColumn12, this.gridColumn15});
			this.gvReturnIMEIs.GridControl = this.gcReturnIMEIs;
			this.gvReturnIMEIs.HorzScrollVisibility = global::DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvReturnIMEIs.IndicatorWidth = 50;
			this.gvReturnIMEIs.Name = "gvReturnIMEIs";
			this.gvReturnIMEIs.OptionsView.ColumnAutoWidth = false;
			this.gvReturnIMEIs.OptionsView.ShowGroupPanel = false;
			this.gvReturnIMEIs.VertScrollVisibility = global::DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.gvReturnIMEIs.CustomDrawRowIndicator += new global::DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gv_CustomDrawRowIndicator);
			// 
			// gridColumn20
			// 
			this.gridColumn20.Caption = " ";
			this.gridColumn20.ColumnEdit = this.btnRemoveReturnImei;
			this.gridColumn20.FieldName = "Remove";
			this.gridColumn20.Name = "gridColumn20";
			this.gridColumn20.OptionsColumn.ReadOnly = true;
			this.gridColumn20.Visible = true;
			this.gridColumn20.VisibleIndex = 0;
			this.gridColumn20.Width = 25;
			// 
			// btnRemoveReturnImei
			// 
			this.btnRemoveReturnImei.AutoHeight = false;
			argcloseButton_Options2.Options.UseBackColor = true;
			this.btnRemoveReturnImei.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {new global::DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((global::System.Drawing.Image)(resources.GetObject("btnRemoveReturnImei.Buttons"))), new DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), argcloseButton_Options2, "", null, null, true)});
			this.btnRemoveReturnImei.Name = "btnRemoveReturnImei";
			this.btnRemoveReturnImei.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnRemoveReturnImei.ButtonPressed += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnRemoveReturnImei_ButtonPressed);
			// 
			// gridColumn11
			// 
			this.gridColumn11.Caption = "Mã SP";
			this.gridColumn11.FieldName = "ItemCode";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.OptionsColumn.AllowEdit = false;
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 1;
			this.gridColumn11.Width = 89;
			// 
			// gridColumn12
			// 
			this.gridColumn12.Caption = "Tên sản phẩm";
			this.gridColumn12.FieldName = "ItemName";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.OptionsColumn.AllowEdit = false;
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 2;
			this.gridColumn12.Width = 243;
			// 
			// gridColumn15
			// 
			this.gridColumn15.Caption = "Số Imei";
			this.gridColumn15.FieldName = "Serial";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.OptionsColumn.AllowEdit = false;
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 3;
			this.gridColumn15.Width = 133;
			// 
			// gridView5
			// 
			this.gridView5.GridControl = this.gcReturnIMEIs;
			this.gridView5.Name = "gridView5";
			// 
			// txt_ThoiGianNhanHang
			// 
			this.txt_ThoiGianNhanHang.Location = new System.Drawing.Point(1060, 33);
			this.txt_ThoiGianNhanHang.Name = "txt_ThoiGianNhanHang";
			this.txt_ThoiGianNhanHang.Properties.ReadOnly = true;
			this.txt_ThoiGianNhanHang.Size = new System.Drawing.Size(145, 20);
			this.txt_ThoiGianNhanHang.TabIndex = 145;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(957, 36);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(97, 13);
			this.labelControl1.TabIndex = 144;
			this.labelControl1.Text = "Thời gian nhận hàng";
			// 
			// POS015
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1302, 634);
			this.Controls.Add(this.groupControl4);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.groupControl1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "POS015";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Nhập hàng";
			this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(POS015_FormClosing);
			this.Load += new global::System.EventHandler(POS015_Load);
			((global::System.ComponentModel.ISupportInitialize)this.RepositoryItemTextEdit1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit4).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit3).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.txtOtherVendorCode.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.Hyp_VATPO.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.groupControl3).EndInit();
			this.groupControl3.ResumeLayout(false);
			this.groupControl3.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.txtPriceAfterTax.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtDiscountHeaderPercent.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtDiscountHeaderPrice.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtTotalDiscountPriceLine.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtTaxPrice.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtPriceBeforeTax.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.groupControl2).EndInit();
			this.groupControl2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.groupControl4).EndInit();
			this.groupControl4.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.xtraTabControl1).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.gcPODetail).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.gvPODetail).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnDeletePOInLine).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit2).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit3).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit4).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnTaxInline).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtTaxPriceInLine).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnPriceInLine).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtDiscountInLine).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.rep_ChonKho).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.cboTaxInLine).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.comboTaxInLine).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txtPriceInLine).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.GridView1).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.gcIMEIs).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.gvIMEIs).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnRemoveImei).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemButtonEdit2_TTMAY).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnWarrantyInfo).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.GridView3).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.gcReturnIMEIs).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.gvReturnIMEIs).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.btnRemoveReturnImei).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.gridView5).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.txt_ThoiGianNhanHang.Properties).EndInit();
			this.ResumeLayout(false);
		}

		private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryItemTextEdit1;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit4;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit3;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit1;
		private global::DevExpress.XtraEditors.GroupControl groupControl1;
		private global::System.Windows.Forms.ComboBox cboGReturnNum;
		private global::System.Windows.Forms.ComboBox cboCTType;
		private global::DevExpress.XtraEditors.ButtonEdit txtOtherVendorCode;
		private global::System.Windows.Forms.Label Label7;
		private global::System.Windows.Forms.TextBox txtRemark;
		private global::System.Windows.Forms.DateTimePicker dtpCreateDate;
		private global::System.Windows.Forms.DateTimePicker dtpAcDate;
		private global::System.Windows.Forms.DateTimePicker dtpTaxDate;
		private global::System.Windows.Forms.Label Label4;
		private global::System.Windows.Forms.Label Label5;
		private global::System.Windows.Forms.Label Label3;
		private global::System.Windows.Forms.Label Label12;
		private global::System.Windows.Forms.Label label14;
		private global::System.Windows.Forms.Label Label1;
		private global::System.Windows.Forms.Label Label20;
		private global::System.Windows.Forms.Label Label11;
		private global::System.Windows.Forms.Label Label19;
		private global::System.Windows.Forms.Label Label18;
		private global::System.Windows.Forms.TextBox txtShopCode;
		private global::System.Windows.Forms.TextBox txtInvoiceNum;
		private global::System.Windows.Forms.Label Label17;
		private global::System.Windows.Forms.TextBox txtShopName;
		private global::System.Windows.Forms.Label label8;
		private global::System.Windows.Forms.Label Label2;
		private global::System.Windows.Forms.TextBox txtVendorName;
		private global::System.Windows.Forms.TextBox txtVendorCode;
		private global::System.Windows.Forms.TextBox txtOtherVendorName;
		private global::System.Windows.Forms.TextBox txtInvoiceSymbol;
		private global::System.Windows.Forms.TextBox txtStatus;
		private global::System.Windows.Forms.TextBox txtCTNum;
		private global::System.Windows.Forms.TextBox txtGRPO;
		private global::DevExpress.XtraEditors.PanelControl panelControl1;
		private global::DevExpress.XtraEditors.HyperLinkEdit Hyp_VATPO;
		private global::DevExpress.XtraEditors.LabelControl lbl_ThongBao;
		private global::DevExpress.XtraEditors.GroupControl groupControl3;
		private global::DevExpress.XtraEditors.TextEdit txtPriceAfterTax;
		private global::DevExpress.XtraEditors.TextEdit txtDiscountHeaderPercent;
		private global::DevExpress.XtraEditors.TextEdit txtDiscountHeaderPrice;
		private global::DevExpress.XtraEditors.TextEdit txtTotalDiscountPriceLine;
		private global::DevExpress.XtraEditors.TextEdit txtTaxPrice;
		private global::DevExpress.XtraEditors.TextEdit txtPriceBeforeTax;
		private global::System.Windows.Forms.Label label10;
		private global::System.Windows.Forms.Label label9;
		private global::System.Windows.Forms.Label label13;
		private global::System.Windows.Forms.Label Label23;
		private global::System.Windows.Forms.Label Label6;
		private global::System.Windows.Forms.Label Label28;
		private global::DevExpress.XtraEditors.GroupControl groupControl2;
		private global::DevExpress.XtraEditors.SimpleButton btn_ChuyenKho;
		private global::DevExpress.XtraEditors.SimpleButton btnGoodsReturn;
		private global::DevExpress.XtraEditors.SimpleButton btn_HangLoiNguyenLo;
		private global::DevExpress.XtraEditors.SimpleButton btnCancel;
		private global::DevExpress.XtraEditors.SimpleButton btnFinish;
		private global::DevExpress.XtraEditors.SimpleButton btnPrint;
		private global::DevExpress.XtraEditors.SimpleButton btnApprove;
		private global::DevExpress.XtraEditors.SimpleButton btnSave;
		private global::DevExpress.XtraEditors.GroupControl groupControl4;
		private global::DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private global::DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private global::DevExpress.XtraGrid.GridControl gcPODetail;
		private global::DevExpress.XtraGrid.Views.Grid.GridView gvPODetail;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeletePOInLine;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnTaxInline;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTaxPriceInLine;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnPriceInLine;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtDiscountInLine;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
		private global::DevExpress.XtraGrid.Columns.GridColumn cMaKhoChuyen;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_ChonKho;
		private global::DevExpress.XtraGrid.Columns.GridColumn cSoYCDC;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboTaxInLine;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit comboTaxInLine;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPriceInLine;
		private global::DevExpress.XtraGrid.Views.Grid.GridView GridView1;
		private global::DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private global::DevExpress.XtraGrid.GridControl gcIMEIs;
		private global::DevExpress.XtraGrid.Views.Grid.GridView gvIMEIs;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoveImei;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn13;
		private global::DevExpress.XtraGrid.Columns.GridColumn GridColumn14;
		private global::DevExpress.XtraGrid.Columns.GridColumn TTMay;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2_TTMAY;
		private global::DevExpress.XtraGrid.Columns.GridColumn cWarrantyInfo;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnWarrantyInfo;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
		private global::DevExpress.XtraGrid.Views.Grid.GridView GridView3;
		private global::DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private global::DevExpress.XtraGrid.GridControl gcReturnIMEIs;
		private global::DevExpress.XtraGrid.Views.Grid.GridView gvReturnIMEIs;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoveReturnImei;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private global::DevExpress.XtraGrid.Views.Grid.GridView gridView5;
		private global::DevExpress.XtraEditors.TextEdit txt_ThoiGianNhanHang;
		private global::DevExpress.XtraEditors.LabelControl labelControl1;
	}
}
