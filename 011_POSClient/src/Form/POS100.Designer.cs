using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    partial class POS100 : DevExpress.XtraEditors.XtraForm
    {
       
        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
           System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS100));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl_Price = new DevExpress.XtraEditors.GroupControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtCardCode = new DevExpress.XtraEditors.ButtonEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtShopName = new System.Windows.Forms.TextBox();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.txtShopCode = new System.Windows.Forms.TextBox();
            this.txtNuBill = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.Label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSONum = new System.Windows.Forms.TextBox();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboTypeInLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCardCodeInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSONumInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboAccountInLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPaymentPriceInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtpExDateInLine = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cBillCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_BillCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbo_NhanVien = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cNhanVienThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkChooseSOInGrid = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.dtpSODateInLine = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cboCheckInLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cbb_NhanVienThanhToan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).BeginInit();
            this.GroupControl_Price.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTypeInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCodeInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONumInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentPriceInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BillCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_NhanVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChooseSOInGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_NhanVienThanhToan)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_Price
            // 
            this.GroupControl_Price.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.GroupControl_Price.Appearance.Options.UseBackColor = true;
            this.GroupControl_Price.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_Price.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Price.Controls.Add(this.btnSave);
            this.GroupControl_Price.Controls.Add(this.btnNew);
            this.GroupControl_Price.Controls.Add(this.btnFinish);
            this.GroupControl_Price.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_Price.Location = new System.Drawing.Point(0, 525);
            this.GroupControl_Price.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl_Price.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl_Price.Name = "GroupControl_Price";
            this.GroupControl_Price.Size = new System.Drawing.Size(1038, 89);
            this.GroupControl_Price.TabIndex = 4;
            this.GroupControl_Price.Text = "Nút xử lý";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(12, 35);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(137, 40);
            this.btnSave.TabIndex = 147;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(335, 35);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(137, 40);
            this.btnNew.TabIndex = 146;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Enabled = false;
            this.btnFinish.Location = new System.Drawing.Point(174, 35);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(137, 40);
            this.btnFinish.TabIndex = 146;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.txtCardCode);
            this.groupControl2.Controls.Add(this.label2);
            this.groupControl2.Controls.Add(this.txtShopName);
            this.groupControl2.Controls.Add(this.txtCardName);
            this.groupControl2.Controls.Add(this.txtShopCode);
            this.groupControl2.Controls.Add(this.txtNuBill);
            this.groupControl2.Controls.Add(this.label16);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.dtpToDate);
            this.groupControl2.Controls.Add(this.label6);
            this.groupControl2.Controls.Add(this.dtpFromDate);
            this.groupControl2.Controls.Add(this.Label9);
            this.groupControl2.Controls.Add(this.label5);
            this.groupControl2.Controls.Add(this.txtSONum);
            this.groupControl2.Controls.Add(this.btnSearch);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.LookAndFeel.SkinName = "Metropolis";
            this.groupControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1038, 195);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Thông tin tìm kiếm";
            // 
            // txtCardCode
            // 
            this.txtCardCode.EditValue = "";
            this.txtCardCode.Location = new System.Drawing.Point(475, 56);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCardCode.Size = new System.Drawing.Size(79, 20);
            this.txtCardCode.TabIndex = 161;
            this.txtCardCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCardCode_ButtonPressed);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(380, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 162;
            this.label2.Text = "Cửa hàng";
            // 
            // txtShopName
            // 
            this.txtShopName.Location = new System.Drawing.Point(560, 28);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Size = new System.Drawing.Size(166, 21);
            this.txtShopName.TabIndex = 158;
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(560, 56);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(166, 21);
            this.txtCardName.TabIndex = 158;
            // 
            // txtShopCode
            // 
            this.txtShopCode.Location = new System.Drawing.Point(475, 28);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Size = new System.Drawing.Size(79, 21);
            this.txtShopCode.TabIndex = 156;
            // 
            // txtNuBill
            // 
            this.txtNuBill.Location = new System.Drawing.Point(475, 86);
            this.txtNuBill.Name = "txtNuBill";
            this.txtNuBill.Size = new System.Drawing.Size(251, 21);
            this.txtNuBill.TabIndex = 156;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(380, 59);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 160;
            this.label16.Text = "Khách hàng";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(380, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 159;
            this.label1.Text = "Số hóa đơn";
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd/MM/yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(103, 84);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(221, 21);
            this.dtpToDate.TabIndex = 153;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(16, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 13);
            this.label6.TabIndex = 155;
            this.label6.Text = "Đến ngày";
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(103, 57);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(221, 21);
            this.dtpFromDate.TabIndex = 152;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Location = new System.Drawing.Point(16, 63);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(47, 13);
            this.Label9.TabIndex = 154;
            this.Label9.Text = "Từ ngày";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(16, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 150;
            this.label5.Text = "Số SO";
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(103, 30);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Size = new System.Drawing.Size(221, 21);
            this.txtSONum.TabIndex = 148;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(19, 138);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(137, 40);
            this.btnSearch.TabIndex = 147;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcResult);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 195);
            this.groupControl1.LookAndFeel.SkinName = "Metropolis";
            this.groupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1038, 330);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Kết quả tìm kiếm";
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(2, 21);
            this.gcResult.LookAndFeel.SkinName = "Whiteprint";
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkChooseSOInGrid,
            this.dtpSODateInLine,
            this.dtpExDateInLine,
            this.cboTypeInLine,
            this.cboCheckInLine,
            this.txtCardCodeInLine,
            this.txtSONumInLine,
            this.btnDeleteInLine,
            this.txtPaymentPriceInLine,
            this.cboAccountInLine,
            this.cbo_NhanVien,
            this.txt_BillCode,
            this.cbb_NhanVienThanhToan});
            this.gcResult.Size = new System.Drawing.Size(1034, 307);
            this.gcResult.TabIndex = 76;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn14,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn16,
            this.gridColumn8,
            this.gridColumn15,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.cBillCode,
            this.cNhanVien,
            this.cNhanVienThanhToan});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvResult.OptionsCustomization.AllowFilter = false;
            this.gvResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvResult_ShowingEditor);
            this.gvResult.HiddenEditor += new System.EventHandler(this.gvResult_HiddenEditor);
            this.gvResult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvResult_KeyDown);
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.btnDeleteInLine;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 28;
            // 
            // btnDeleteInLine
            // 
            this.btnDeleteInLine.AutoHeight = false;
            this.btnDeleteInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnDeleteInLine.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.btnDeleteInLine.Name = "btnDeleteInLine";
            this.btnDeleteInLine.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteInLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteInLine_ButtonPressed);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Loại";
            this.gridColumn14.ColumnEdit = this.cboTypeInLine;
            this.gridColumn14.FieldName = "Type";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 123;
            // 
            // cboTypeInLine
            // 
            this.cboTypeInLine.AutoHeight = false;
            this.cboTypeInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTypeInLine.Name = "cboTypeInLine";
            this.cboTypeInLine.EditValueChanged += new System.EventHandler(this.cboTypeInLine_EditValueChanged);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Số chứng từ";
            this.gridColumn2.FieldName = "PaymentNum";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 79;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cửa hàng";
            this.gridColumn3.FieldName = "ShopName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 164;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ngày tạo";
            this.gridColumn4.FieldName = "CreateDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Width = 104;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Mã KH";
            this.gridColumn6.ColumnEdit = this.txtCardCodeInLine;
            this.gridColumn6.FieldName = "CardCode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 86;
            // 
            // txtCardCodeInLine
            // 
            this.txtCardCodeInLine.AutoHeight = false;
            this.txtCardCodeInLine.Name = "txtCardCodeInLine";
            this.txtCardCodeInLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCardCodeInLine_KeyDown);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tên KH";
            this.gridColumn7.FieldName = "CardName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 152;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Số SO";
            this.gridColumn5.ColumnEdit = this.txtSONumInLine;
            this.gridColumn5.FieldName = "SONum";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 70;
            // 
            // txtSONumInLine
            // 
            this.txtSONumInLine.AutoHeight = false;
            this.txtSONumInLine.Mask.EditMask = "\\d+";
            this.txtSONumInLine.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSONumInLine.Name = "txtSONumInLine";
            this.txtSONumInLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONumInLine_KeyDown);
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Đã Chi";
            this.gridColumn16.FieldName = "Chi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 4;
            this.gridColumn16.Width = 46;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tổng tiền SO";
            this.gridColumn8.DisplayFormat.FormatString = "n0";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "SOPrice";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 103;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Tài khoản TM";
            this.gridColumn15.ColumnEdit = this.cboAccountInLine;
            this.gridColumn15.FieldName = "CashAccount";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 8;
            this.gridColumn15.Width = 125;
            // 
            // cboAccountInLine
            // 
            this.cboAccountInLine.AutoHeight = false;
            this.cboAccountInLine.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cboAccountInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAccountInLine.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctFull", "Tài khoản")});
            this.cboAccountInLine.Name = "cboAccountInLine";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Số tiền chi";
            this.gridColumn9.ColumnEdit = this.txtPaymentPriceInLine;
            this.gridColumn9.FieldName = "PaymentPrice";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            this.gridColumn9.Width = 101;
            // 
            // txtPaymentPriceInLine
            // 
            this.txtPaymentPriceInLine.AutoHeight = false;
            this.txtPaymentPriceInLine.Mask.EditMask = "n0";
            this.txtPaymentPriceInLine.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPaymentPriceInLine.Name = "txtPaymentPriceInLine";
            this.txtPaymentPriceInLine.Leave += new System.EventHandler(this.txtPaymentPriceInLine_Leave);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ngày hoàn tất SO";
            this.gridColumn10.FieldName = "SODate";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Width = 118;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ngày hạch toán";
            this.gridColumn11.ColumnEdit = this.dtpExDateInLine;
            this.gridColumn11.FieldName = "ExDate";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 11;
            this.gridColumn11.Width = 110;
            // 
            // dtpExDateInLine
            // 
            this.dtpExDateInLine.AutoHeight = false;
            this.dtpExDateInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpExDateInLine.Name = "dtpExDateInLine";
            this.dtpExDateInLine.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpExDateInLine.EditValueChanged += new System.EventHandler(this.dtpExDateInLine_EditValueChanged);
            this.dtpExDateInLine.Enter += new System.EventHandler(this.dtpExDateInLine_Enter);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ghi chú";
            this.gridColumn12.FieldName = "Remark";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 12;
            this.gridColumn12.Width = 182;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Tình trạng";
            this.gridColumn13.FieldName = "Status";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Width = 147;
            // 
            // cBillCode
            // 
            this.cBillCode.Caption = "Mã CRM";
            this.cBillCode.ColumnEdit = this.txt_BillCode;
            this.cBillCode.FieldName = "BillCode";
            this.cBillCode.Name = "cBillCode";
            this.cBillCode.Visible = true;
            this.cBillCode.VisibleIndex = 13;
            // 
            // txt_BillCode
            // 
            this.txt_BillCode.AutoHeight = false;
            this.txt_BillCode.Name = "txt_BillCode";
            this.txt_BillCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BillCode_KeyDown);
            // 
            // cNhanVien
            // 
            this.cNhanVien.Caption = "Nhân viên nhận tiền";
            this.cNhanVien.ColumnEdit = this.cbo_NhanVien;
            this.cNhanVien.FieldName = "NhanVien";
            this.cNhanVien.Name = "cNhanVien";
            this.cNhanVien.Visible = true;
            this.cNhanVien.VisibleIndex = 14;
            // 
            // cbo_NhanVien
            // 
            this.cbo_NhanVien.AutoHeight = false;
            this.cbo_NhanVien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_NhanVien.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeCode", "Name5", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeName", "Name6", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodeAndName", "Nhân viên")});
            this.cbo_NhanVien.Name = "cbo_NhanVien";
            // 
            // cNhanVienThanhToan
            // 
            this.cNhanVienThanhToan.Caption = "Nhân viên thanh toán";
            this.cNhanVienThanhToan.FieldName = "NhanVienThanhToan";
            this.cNhanVienThanhToan.Name = "cNhanVienThanhToan";
            this.cNhanVienThanhToan.Visible = true;
            this.cNhanVienThanhToan.VisibleIndex = 15;
            // 
            // chkChooseSOInGrid
            // 
            this.chkChooseSOInGrid.AutoHeight = false;
            this.chkChooseSOInGrid.Name = "chkChooseSOInGrid";
            // 
            // dtpSODateInLine
            // 
            this.dtpSODateInLine.AutoHeight = false;
            this.dtpSODateInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpSODateInLine.Name = "dtpSODateInLine";
            this.dtpSODateInLine.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cboCheckInLine
            // 
            this.cboCheckInLine.AutoHeight = false;
            this.cboCheckInLine.Name = "cboCheckInLine";
            // 
            // cbb_NhanVienThanhToan
            // 
            this.cbb_NhanVienThanhToan.AutoHeight = false;
            this.cbb_NhanVienThanhToan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_NhanVienThanhToan.Name = "cbb_NhanVienThanhToan";
            // 
            // POS100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1038, 614);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.GroupControl_Price);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS100";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi tiền";
            this.Load += new System.EventHandler(this.POS100_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).EndInit();
            this.GroupControl_Price.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTypeInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCodeInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONumInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentPriceInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BillCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_NhanVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChooseSOInGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_NhanVienThanhToan)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        internal DevExpress.XtraEditors.GroupControl GroupControl_Price;
        internal DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraEditors.GroupControl groupControl1;
        internal DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkChooseSOInGrid;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtSONum;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TextBox txtCardName;
        internal System.Windows.Forms.TextBox txtNuBill;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboTypeInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtpSODateInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtpExDateInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit cboCheckInLine;
        private ButtonEdit txtCardCode;
        internal System.Windows.Forms.TextBox txtShopName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCardCodeInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSONumInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteInLine;
        internal System.Windows.Forms.TextBox txtShopCode;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPaymentPriceInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboAccountInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cbo_NhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn cBillCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txt_BillCode;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVienThanhToan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cbb_NhanVienThanhToan;
    }
}
