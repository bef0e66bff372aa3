using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace POSClient.Form
{
    public partial class POS120
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS120));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.RepositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txtQuantityInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GroupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnLoaiIn = new System.Windows.Forms.Panel();
            this.rbInThuong = new System.Windows.Forms.RadioButton();
            this.rbHDDT = new System.Windows.Forms.RadioButton();
            this.label40 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbSplitA5 = new System.Windows.Forms.RadioButton();
            this.rbSplitA4 = new System.Windows.Forms.RadioButton();
            this.dtpExDate = new System.Windows.Forms.DateTimePicker();
            this.dtpSaleDate = new System.Windows.Forms.DateTimePicker();
            this.cboEmployeeName = new System.Windows.Forms.ComboBox();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSONum = new DevExpress.XtraEditors.ButtonEdit();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtEmployeeCode = new DevExpress.XtraEditors.ButtonEdit();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.txtCardCode = new DevExpress.XtraEditors.ButtonEdit();
            this.txtPaymentType = new System.Windows.Forms.TextBox();
            this.cboLoaiHoaDon = new System.Windows.Forms.ComboBox();
            this.txtShopName = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtShopCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtSymbolBill = new DevExpress.XtraEditors.TextEdit();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtNuBill = new DevExpress.XtraEditors.TextEdit();
            this.Label5 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnProductReturn = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveSO = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcSODetail = new DevExpress.XtraGrid.GridControl();
            this.gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSpitInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDesc_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbNganhHang_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbNhanHang_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPrice_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbTaxType_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbAccount_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbPhongBan_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbKenhBanHang_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cGiaVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_GiaVon = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_account_no = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_Account_doiung = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.RepositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnWarehouseInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemButtonEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtItemCodeInline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.txtTotalPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtTaxPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtRemarkInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rbNganhHang_InLine1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rbNhanHang_InLine1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rbAccount_InLine1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rbPhongBan_InLine1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantityInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).BeginInit();
            this.GroupControl3.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.pnLoaiIn.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbolBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpitInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNganhHang_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNhanHang_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTaxType_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAccount_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbPhongBan_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbKenhBanHang_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_GiaVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_account_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_Account_doiung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWarehouseInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCodeInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPriceInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarkInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNganhHang_InLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNhanHang_InLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAccount_InLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbPhongBan_InLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            this.RepositoryItemButtonEdit1.AutoHeight = false;
            this.RepositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit1.Name = "RepositoryItemButtonEdit1";
            this.txtQuantityInLine.AutoHeight = false;
            this.txtQuantityInLine.DisplayFormat.FormatString = "d";
            this.txtQuantityInLine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQuantityInLine.EditFormat.FormatString = "d2";
            this.txtQuantityInLine.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQuantityInLine.Name = "txtQuantityInLine";
            this.GroupControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.GroupControl3.Appearance.Options.UseForeColor = true;
            this.GroupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl3.AppearanceCaption.Options.UseFont = true;
            this.GroupControl3.Controls.Add(this.xtraScrollableControl1);
            this.GroupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl3.Location = new System.Drawing.Point(0, 0);
            this.GroupControl3.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl3.Name = "GroupControl3";
            this.GroupControl3.Size = new System.Drawing.Size(1354, 173);
            this.GroupControl3.TabIndex = 128;
            this.GroupControl3.Text = "Thông tin cơ bản";
            this.xtraScrollableControl1.Controls.Add(this.pnLoaiIn);
            this.xtraScrollableControl1.Controls.Add(this.label40);
            this.xtraScrollableControl1.Controls.Add(this.label31);
            this.xtraScrollableControl1.Controls.Add(this.panel1);
            this.xtraScrollableControl1.Controls.Add(this.dtpExDate);
            this.xtraScrollableControl1.Controls.Add(this.dtpSaleDate);
            this.xtraScrollableControl1.Controls.Add(this.cboEmployeeName);
            this.xtraScrollableControl1.Controls.Add(this.txtRemark);
            this.xtraScrollableControl1.Controls.Add(this.label9);
            this.xtraScrollableControl1.Controls.Add(this.txtSONum);
            this.xtraScrollableControl1.Controls.Add(this.Label10);
            this.xtraScrollableControl1.Controls.Add(this.txtEmployeeCode);
            this.xtraScrollableControl1.Controls.Add(this.txtStatus);
            this.xtraScrollableControl1.Controls.Add(this.txtCardCode);
            this.xtraScrollableControl1.Controls.Add(this.txtPaymentType);
            this.xtraScrollableControl1.Controls.Add(this.cboLoaiHoaDon);
            this.xtraScrollableControl1.Controls.Add(this.txtShopName);
            this.xtraScrollableControl1.Controls.Add(this.label4);
            this.xtraScrollableControl1.Controls.Add(this.label6);
            this.xtraScrollableControl1.Controls.Add(this.Label3);
            this.xtraScrollableControl1.Controls.Add(this.txtShopCode);
            this.xtraScrollableControl1.Controls.Add(this.txtCardName);
            this.xtraScrollableControl1.Controls.Add(this.Label12);
            this.xtraScrollableControl1.Controls.Add(this.txtSymbolBill);
            this.xtraScrollableControl1.Controls.Add(this.Label11);
            this.xtraScrollableControl1.Controls.Add(this.txtNuBill);
            this.xtraScrollableControl1.Controls.Add(this.Label5);
            this.xtraScrollableControl1.Controls.Add(this.label22);
            this.xtraScrollableControl1.Controls.Add(this.Label2);
            this.xtraScrollableControl1.Controls.Add(this.label1);
            this.xtraScrollableControl1.Controls.Add(this.Label8);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 21);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1350, 150);
            this.xtraScrollableControl1.TabIndex = 147;
            this.pnLoaiIn.Controls.Add(this.rbInThuong);
            this.pnLoaiIn.Controls.Add(this.rbHDDT);
            this.pnLoaiIn.Location = new System.Drawing.Point(824, 98);
            this.pnLoaiIn.Name = "pnLoaiIn";
            this.pnLoaiIn.Size = new System.Drawing.Size(163, 21);
            this.pnLoaiIn.TabIndex = 154;
            this.rbInThuong.AutoSize = true;
            this.rbInThuong.Checked = true;
            this.rbInThuong.Enabled = false;
            this.rbInThuong.Location = new System.Drawing.Point(7, 2);
            this.rbInThuong.Name = "rbInThuong";
            this.rbInThuong.Size = new System.Drawing.Size(73, 17);
            this.rbInThuong.TabIndex = 147;
            this.rbInThuong.TabStop = true;
            this.rbInThuong.Text = "In thường";
            this.rbInThuong.UseVisualStyleBackColor = true;
            this.rbInThuong.CheckedChanged += new System.EventHandler(this.rbInThuong_CheckedChanged);
            this.rbHDDT.AutoSize = true;
            this.rbHDDT.Enabled = false;
            this.rbHDDT.Location = new System.Drawing.Point(84, 2);
            this.rbHDDT.Name = "rbHDDT";
            this.rbHDDT.Size = new System.Drawing.Size(77, 17);
            this.rbHDDT.TabIndex = 147;
            this.rbHDDT.Text = "HĐ điện tử";
            this.rbHDDT.UseVisualStyleBackColor = true;
            this.rbHDDT.CheckedChanged += new System.EventHandler(this.rbHDDT_CheckedChanged);
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(710, 102);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(39, 13);
            this.label40.TabIndex = 153;
            this.label40.Text = "Loại In";
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(366, 120);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(73, 13);
            this.label31.TabIndex = 150;
            this.label31.Text = "Tách theo HĐ";
            this.panel1.Controls.Add(this.rbSplitA5);
            this.panel1.Controls.Add(this.rbSplitA4);
            this.panel1.Location = new System.Drawing.Point(450, 117);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(244, 21);
            this.panel1.TabIndex = 149;
            this.rbSplitA5.AutoSize = true;
            this.rbSplitA5.Checked = true;
            this.rbSplitA5.Location = new System.Drawing.Point(7, 2);
            this.rbSplitA5.Name = "rbSplitA5";
            this.rbSplitA5.Size = new System.Drawing.Size(38, 17);
            this.rbSplitA5.TabIndex = 147;
            this.rbSplitA5.TabStop = true;
            this.rbSplitA5.Text = "A5";
            this.rbSplitA5.UseVisualStyleBackColor = true;
            this.rbSplitA4.AutoSize = true;
            this.rbSplitA4.Location = new System.Drawing.Point(61, 2);
            this.rbSplitA4.Name = "rbSplitA4";
            this.rbSplitA4.Size = new System.Drawing.Size(38, 17);
            this.rbSplitA4.TabIndex = 147;
            this.rbSplitA4.Text = "A4";
            this.rbSplitA4.UseVisualStyleBackColor = true;
            this.dtpExDate.CustomFormat = "dd/MM/yyyy";
            this.dtpExDate.Enabled = false;
            this.dtpExDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpExDate.Location = new System.Drawing.Point(824, 30);
            this.dtpExDate.Name = "dtpExDate";
            this.dtpExDate.Size = new System.Drawing.Size(144, 21);
            this.dtpExDate.TabIndex = 23;
            this.dtpSaleDate.CustomFormat = "dd/MM/yyyy";
            this.dtpSaleDate.Enabled = false;
            this.dtpSaleDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSaleDate.Location = new System.Drawing.Point(824, 7);
            this.dtpSaleDate.Name = "dtpSaleDate";
            this.dtpSaleDate.Size = new System.Drawing.Size(144, 21);
            this.dtpSaleDate.TabIndex = 23;
            this.cboEmployeeName.BackColor = System.Drawing.Color.White;
            this.cboEmployeeName.FormattingEnabled = true;
            this.cboEmployeeName.Location = new System.Drawing.Point(190, 95);
            this.cboEmployeeName.Name = "cboEmployeeName";
            this.cboEmployeeName.Size = new System.Drawing.Size(163, 21);
            this.cboEmployeeName.TabIndex = 9;
            this.cboEmployeeName.SelectedIndexChanged += new System.EventHandler(this.cboEmployeeName_SelectedIndexChanged);
            this.cboEmployeeName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboEmployeeName_KeyPress);
            this.txtRemark.Location = new System.Drawing.Point(450, 30);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(244, 85);
            this.txtRemark.TabIndex = 16;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(710, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 13);
            this.label9.TabIndex = 41;
            this.label9.Text = "Hình thức thanh toán";
            this.txtSONum.Location = new System.Drawing.Point(107, 5);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSONum.Properties.Appearance.Options.UseBackColor = true;
            this.txtSONum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("txtSONum.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtSONum.Properties.ReadOnly = true;
            this.txtSONum.Size = new System.Drawing.Size(246, 22);
            this.txtSONum.TabIndex = 1;
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(710, 56);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(56, 13);
            this.Label10.TabIndex = 141;
            this.Label10.Text = "Tình trạng";
            this.txtEmployeeCode.Location = new System.Drawing.Point(107, 95);
            this.txtEmployeeCode.Name = "txtEmployeeCode";
            this.txtEmployeeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtEmployeeCode.Properties.ReadOnly = true;
            this.txtEmployeeCode.Size = new System.Drawing.Size(82, 20);
            this.txtEmployeeCode.TabIndex = 8;
            this.txtStatus.EditValue = "Tạo mới";
            this.txtStatus.Location = new System.Drawing.Point(824, 53);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(144, 20);
            this.txtStatus.TabIndex = 25;
            this.txtCardCode.EditValue = "";
            this.txtCardCode.Location = new System.Drawing.Point(107, 29);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCardCode.Properties.ReadOnly = true;
            this.txtCardCode.Size = new System.Drawing.Size(82, 20);
            this.txtCardCode.TabIndex = 2;
            this.txtCardCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCardCode_ButtonPressed);
            this.txtPaymentType.Location = new System.Drawing.Point(824, 75);
            this.txtPaymentType.Name = "txtPaymentType";
            this.txtPaymentType.Size = new System.Drawing.Size(144, 21);
            this.txtPaymentType.TabIndex = 41;
            this.cboLoaiHoaDon.FormattingEnabled = true;
            this.cboLoaiHoaDon.Location = new System.Drawing.Point(107, 117);
            this.cboLoaiHoaDon.Name = "cboLoaiHoaDon";
            this.cboLoaiHoaDon.Size = new System.Drawing.Size(246, 21);
            this.cboLoaiHoaDon.TabIndex = 24;
            this.cboLoaiHoaDon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboLoaiHoaDon_KeyPress);
            this.txtShopName.EditValue = "";
            this.txtShopName.Location = new System.Drawing.Point(517, 6);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Properties.ReadOnly = true;
            this.txtShopName.Size = new System.Drawing.Size(177, 20);
            this.txtShopName.TabIndex = 11;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(710, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 13);
            this.label4.TabIndex = 143;
            this.label4.Text = "Ngày hạch toán";
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 142;
            this.label6.Text = "Loại hóa đơn";
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(710, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(51, 13);
            this.Label3.TabIndex = 143;
            this.Label3.Text = "Ngày tạo";
            this.txtShopCode.Location = new System.Drawing.Point(450, 6);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Properties.ReadOnly = true;
            this.txtShopCode.Size = new System.Drawing.Size(66, 20);
            this.txtShopCode.TabIndex = 3;
            this.txtCardName.Location = new System.Drawing.Point(190, 29);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Properties.ReadOnly = true;
            this.txtCardName.Size = new System.Drawing.Size(163, 20);
            this.txtCardName.TabIndex = 3;
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label12.Location = new System.Drawing.Point(366, 10);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(53, 13);
            this.Label12.TabIndex = 57;
            this.Label12.Text = "Cửa hàng";
            this.txtSymbolBill.Location = new System.Drawing.Point(107, 51);
            this.txtSymbolBill.Name = "txtSymbolBill";
            this.txtSymbolBill.Properties.Mask.EditMask = "n3";
            this.txtSymbolBill.Properties.ReadOnly = true;
            this.txtSymbolBill.Size = new System.Drawing.Size(246, 20);
            this.txtSymbolBill.TabIndex = 12;
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label11.Location = new System.Drawing.Point(6, 99);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(56, 13);
            this.Label11.TabIndex = 54;
            this.Label11.Text = "Nhân viên";
            this.txtNuBill.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtNuBill.Location = new System.Drawing.Point(107, 73);
            this.txtNuBill.Name = "txtNuBill";
            this.txtNuBill.Properties.Mask.EditMask = "d";
            this.txtNuBill.Properties.ReadOnly = true;
            this.txtNuBill.Size = new System.Drawing.Size(246, 20);
            this.txtNuBill.TabIndex = 13;
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(6, 32);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(65, 13);
            this.Label5.TabIndex = 50;
            this.Label5.Text = "Khách hàng";
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(366, 32);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 13);
            this.label22.TabIndex = 51;
            this.label22.Text = "Ghi chú";
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(6, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(67, 13);
            this.Label2.TabIndex = 52;
            this.Label2.Text = "Số đơn hàng";
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label1.Location = new System.Drawing.Point(6, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 68;
            this.label1.Text = "Số hóa đơn đỏ";
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label8.Location = new System.Drawing.Point(6, 54);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(80, 13);
            this.Label8.TabIndex = 68;
            this.Label8.Text = "Kí hiệu hóa đơn";
            this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl2.AppearanceCaption.Options.UseFont = true;
            this.GroupControl2.Controls.Add(this.btnProductReturn);
            this.GroupControl2.Controls.Add(this.btnCancelSO);
            this.GroupControl2.Controls.Add(this.btnNewSO);
            this.GroupControl2.Controls.Add(this.btnPrintSO);
            this.GroupControl2.Controls.Add(this.btnSaveSO);
            this.GroupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl2.Location = new System.Drawing.Point(0, 598);
            this.GroupControl2.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(1354, 77);
            this.GroupControl2.TabIndex = 130;
            this.GroupControl2.Text = "Nút xử lý";
            this.btnProductReturn.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnProductReturn.Appearance.Options.UseFont = true;
            this.btnProductReturn.Enabled = false;
            this.btnProductReturn.Location = new System.Drawing.Point(580, 32);
            this.btnProductReturn.LookAndFeel.SkinName = "Metropolis";
            this.btnProductReturn.Name = "btnProductReturn";
            this.btnProductReturn.Size = new System.Drawing.Size(120, 35);
            this.btnProductReturn.TabIndex = 22;
            this.btnProductReturn.Text = "Trả Hàng";
            this.btnProductReturn.Click += new System.EventHandler(this.btnProductReturn_Click);
            this.btnCancelSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelSO.Appearance.Options.UseFont = true;
            this.btnCancelSO.Enabled = false;
            this.btnCancelSO.Location = new System.Drawing.Point(454, 32);
            this.btnCancelSO.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnCancelSO.Name = "btnCancelSO";
            this.btnCancelSO.Size = new System.Drawing.Size(120, 35);
            this.btnCancelSO.TabIndex = 21;
            this.btnCancelSO.Text = "Hủy";
            this.btnCancelSO.Click += new System.EventHandler(this.btnCancelSO_Click);
            this.btnNewSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNewSO.Appearance.Options.UseFont = true;
            this.btnNewSO.Location = new System.Drawing.Point(328, 32);
            this.btnNewSO.Name = "btnNewSO";
            this.btnNewSO.Size = new System.Drawing.Size(120, 35);
            this.btnNewSO.TabIndex = 20;
            this.btnNewSO.Text = "(3) Tạo Mới ";
            this.btnNewSO.Click += new System.EventHandler(this.btnNewSO_Click);
            this.btnPrintSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrintSO.Appearance.Options.UseFont = true;
            this.btnPrintSO.Enabled = false;
            this.btnPrintSO.Location = new System.Drawing.Point(138, 32);
            this.btnPrintSO.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnPrintSO.Name = "btnPrintSO";
            this.btnPrintSO.Size = new System.Drawing.Size(120, 35);
            this.btnPrintSO.TabIndex = 19;
            this.btnPrintSO.Text = "(2) Thu tiền";
            this.btnPrintSO.ToolTip = "Hoàn tất đơn hàng và hiển thị form in";
            this.btnPrintSO.Click += new System.EventHandler(this.btnPrintSO_Click);
            this.btnSaveSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveSO.Appearance.Options.UseFont = true;
            this.btnSaveSO.Enabled = false;
            this.btnSaveSO.Location = new System.Drawing.Point(12, 32);
            this.btnSaveSO.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnSaveSO.Name = "btnSaveSO";
            this.btnSaveSO.Size = new System.Drawing.Size(120, 35);
            this.btnSaveSO.TabIndex = 18;
            this.btnSaveSO.Text = "(1) Lưu";
            this.btnSaveSO.ToolTip = "Lưu lại thông tin đã nhập hoặc chỉnh sửa của đơn hàng";
            this.btnSaveSO.Click += new System.EventHandler(this.btnSaveSO_Click);
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.Controls.Add(this.xtraTabControl);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl1.Location = new System.Drawing.Point(0, 173);
            this.GroupControl1.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(1354, 425);
            this.GroupControl1.TabIndex = 131;
            this.GroupControl1.Text = "Thông tin sản phẩm";
            this.xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl.LookAndFeel.SkinName = "Whiteprint";
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl.Size = new System.Drawing.Size(1350, 402);
            this.xtraTabControl.TabIndex = 40;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabPage1.Controls.Add(this.gcSODetail);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1344, 374);
            this.xtraTabPage1.Text = "Thông tin chi tiết";
            this.gcSODetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSODetail.Location = new System.Drawing.Point(0, 0);
            this.gcSODetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcSODetail.MainView = this.gvSODetail;
            this.gcSODetail.Name = "gcSODetail";
            this.gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemButtonEdit2,
            this.RepositoryItemButtonEdit3,
            this.btnWarehouseInLine,
            this.RepositoryItemCheckEdit1,
            this.RepositoryItemButtonEdit5,
            this.repositoryItemTextEdit2,
            this.txtPriceInline,
            this.txtItemCodeInline,
            this.btnDelete_Inline,
            this.repositoryItemImageEdit1,
            this.txtTotalPriceInline,
            this.txtTaxPriceInline,
            this.txtSpitInLine,
            this.txtRemarkInline,
            this.rbNganhHang_InLine1,
            this.rbNhanHang_InLine1,
            this.rbTaxType_InLine,
            this.rbAccount_InLine1,
            this.rbPhongBan_InLine1,
            this.rbKenhBanHang_InLine,
            this.txtDesc_Inline,
            this.txtPrice_Inline,
            this.repositoryItemSearchLookUpEdit1,
            this.rbPhongBan_InLine,
            this.rbNganhHang_InLine,
            this.rbNhanHang_InLine,
            this.rbAccount_InLine,
            this.rep_GiaVon,
            this.rp_account_no,
            this.rp_Account_doiung});
            this.gcSODetail.Size = new System.Drawing.Size(1344, 374);
            this.gcSODetail.TabIndex = 17;
            this.gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetail});
            this.gvSODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSODetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn33,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.cGiaVon,
            this.gridColumn20,
            this.gridColumn21});
            this.gvSODetail.GridControl = this.gcSODetail;
            this.gvSODetail.IndicatorWidth = 40;
            this.gvSODetail.Name = "gvSODetail";
            this.gvSODetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvSODetail.OptionsCustomization.AllowFilter = false;
            this.gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetail.OptionsCustomization.AllowSort = false;
            this.gvSODetail.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSODetail.OptionsView.ColumnAutoWidth = false;
            this.gvSODetail.OptionsView.ShowGroupPanel = false;
            this.gvSODetail.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvSODetail_CustomDrawRowIndicator);
            this.gvSODetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvSODetail_KeyDown);
            this.gridColumn11.Caption = " ";
            this.gridColumn11.ColumnEdit = this.btnDelete_Inline;
            this.gridColumn11.FieldName = "Delete";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 25;
            this.btnDelete_Inline.AutoHeight = false;
            this.btnDelete_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnDelete_Inline.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnDelete_Inline.Name = "btnDelete_Inline";
            this.btnDelete_Inline.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDelete_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDelete_Inline_ButtonPressed);
            this.gridColumn33.Caption = "Tách";
            this.gridColumn33.ColumnEdit = this.txtSpitInLine;
            this.gridColumn33.FieldName = "Split";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            this.gridColumn33.Width = 41;
            this.txtSpitInLine.AutoHeight = false;
            this.txtSpitInLine.Name = "txtSpitInLine";
            this.gridColumn1.Caption = "Nội dung";
            this.gridColumn1.ColumnEdit = this.txtDesc_Inline;
            this.gridColumn1.FieldName = "Desc";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 150;
            this.txtDesc_Inline.AutoHeight = false;
            this.txtDesc_Inline.Name = "txtDesc_Inline";
            this.txtDesc_Inline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDesc_Inline_KeyDown);
            this.gridColumn2.Caption = "Ngành hàng";
            this.gridColumn2.ColumnEdit = this.rbNganhHang_InLine;
            this.gridColumn2.FieldName = "Nganh";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 90;
            this.rbNganhHang_InLine.AutoHeight = false;
            this.rbNganhHang_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbNganhHang_InLine.Name = "rbNganhHang_InLine";
            this.rbNganhHang_InLine.View = this.gridView1;
            this.rbNganhHang_InLine.Leave += new System.EventHandler(this.rbNganhHang_InLine_Leave);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridColumn12.Caption = "Mã ngành hàng";
            this.gridColumn12.FieldName = "OcrCode_NGH";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn13.Caption = "Tên ngành hàng";
            this.gridColumn13.FieldName = "DisplayName";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn3.Caption = "Nhãn hàng";
            this.gridColumn3.ColumnEdit = this.rbNhanHang_InLine;
            this.gridColumn3.FieldName = "Nhan";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 82;
            this.rbNhanHang_InLine.AutoHeight = false;
            this.rbNhanHang_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbNhanHang_InLine.Name = "rbNhanHang_InLine";
            this.rbNhanHang_InLine.View = this.gridView2;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridColumn14.Caption = "Mã nhãn hàng";
            this.gridColumn14.FieldName = "OcrCode_LH";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn15.Caption = "Tên nhãn hàng";
            this.gridColumn15.FieldName = "DisplayName";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn4.Caption = "Giá bán";
            this.gridColumn4.ColumnEdit = this.txtPrice_Inline;
            this.gridColumn4.DisplayFormat.FormatString = "n2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "Price";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.txtPrice_Inline.AutoHeight = false;
            this.txtPrice_Inline.DisplayFormat.FormatString = "n2";
            this.txtPrice_Inline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_Inline.EditFormat.FormatString = "n2";
            this.txtPrice_Inline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrice_Inline.Mask.EditMask = "n2";
            this.txtPrice_Inline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice_Inline.Name = "txtPrice_Inline";
            this.txtPrice_Inline.Leave += new System.EventHandler(this.txtPrice_Inline_Leave);
            this.gridColumn5.Caption = "Loại thuế";
            this.gridColumn5.ColumnEdit = this.rbTaxType_InLine;
            this.gridColumn5.FieldName = "TaxType";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 96;
            this.rbTaxType_InLine.AutoHeight = false;
            this.rbTaxType_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbTaxType_InLine.Name = "rbTaxType_InLine";
            this.rbTaxType_InLine.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.rbTaxType_InLine_CloseUp);
            this.gridColumn6.Caption = "Tiền thuế";
            this.gridColumn6.DisplayFormat.FormatString = "n0";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "TaxPrice";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn7.Caption = "Tài khoản doanh thu";
            this.gridColumn7.ColumnEdit = this.rbAccount_InLine;
            this.gridColumn7.FieldName = "Account";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn7.Width = 114;
            this.rbAccount_InLine.AutoHeight = false;
            this.rbAccount_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbAccount_InLine.Name = "rbAccount_InLine";
            this.rbAccount_InLine.View = this.gridView3;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridColumn16.Caption = "Mã tài khoản";
            this.gridColumn16.FieldName = "AcctCode";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            this.gridColumn17.Caption = "Tên tài khoản";
            this.gridColumn17.FieldName = "AcctFull";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            this.gridColumn8.Caption = "Phòng ban";
            this.gridColumn8.ColumnEdit = this.rbPhongBan_InLine;
            this.gridColumn8.FieldName = "PhongBan";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 97;
            this.rbPhongBan_InLine.AutoHeight = false;
            this.rbPhongBan_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbPhongBan_InLine.Name = "rbPhongBan_InLine";
            this.rbPhongBan_InLine.View = this.repositoryItemSearchLookUpEdit2View;
            this.repositoryItemSearchLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn18,
            this.gridColumn19});
            this.repositoryItemSearchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit2View.Name = "repositoryItemSearchLookUpEdit2View";
            this.repositoryItemSearchLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            this.gridColumn18.Caption = "Mã phòng ban";
            this.gridColumn18.FieldName = "OcrCode_PB";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            this.gridColumn19.Caption = "Tên phòng ban";
            this.gridColumn19.FieldName = "DisplayName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;
            this.gridColumn9.Caption = "Tổng tiền";
            this.gridColumn9.DisplayFormat.FormatString = "n0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "TotalPrice";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            this.gridColumn9.Width = 85;
            this.gridColumn10.Caption = "Kênh bán hàng";
            this.gridColumn10.ColumnEdit = this.rbKenhBanHang_InLine;
            this.gridColumn10.FieldName = "SaleChannel";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 11;
            this.gridColumn10.Width = 107;
            this.rbKenhBanHang_InLine.AutoHeight = false;
            this.rbKenhBanHang_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbKenhBanHang_InLine.Name = "rbKenhBanHang_InLine";
            this.cGiaVon.Caption = "Giá vốn";
            this.cGiaVon.ColumnEdit = this.rep_GiaVon;
            this.cGiaVon.DisplayFormat.FormatString = "n0";
            this.cGiaVon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cGiaVon.FieldName = "GiaVon";
            this.cGiaVon.Name = "cGiaVon";
            this.cGiaVon.Visible = true;
            this.cGiaVon.VisibleIndex = 12;
            this.rep_GiaVon.AutoHeight = false;
            this.rep_GiaVon.DisplayFormat.FormatString = "n0";
            this.rep_GiaVon.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_GiaVon.EditFormat.FormatString = "n0";
            this.rep_GiaVon.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_GiaVon.Mask.EditMask = "n0";
            this.rep_GiaVon.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_GiaVon.Name = "rep_GiaVon";
            this.gridColumn20.Caption = "Tài khoản ghi nợ giá vốn";
            this.gridColumn20.ColumnEdit = this.rp_account_no;
            this.gridColumn20.FieldName = "Account_No";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 13;
            this.gridColumn20.Width = 147;
            this.rp_account_no.AutoHeight = false;
            this.rp_account_no.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rp_account_no.Name = "rp_account_no";
            this.rp_account_no.View = this.gridView4;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn24,
            this.gridColumn25});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridColumn24.Caption = "Mã tài khoản";
            this.gridColumn24.FieldName = "AcctCode";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn25.Caption = "Tên tài khoản";
            this.gridColumn25.FieldName = "AcctFull";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn21.Caption = "Tài khoản đối ứng giá vốn";
            this.gridColumn21.ColumnEdit = this.rp_Account_doiung;
            this.gridColumn21.FieldName = "Account_doiung";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 14;
            this.gridColumn21.Width = 167;
            this.rp_Account_doiung.AutoHeight = false;
            this.rp_Account_doiung.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rp_Account_doiung.Name = "rp_Account_doiung";
            this.rp_Account_doiung.View = this.gridView5;
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn23});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridColumn22.Caption = "Mã tài khoản";
            this.gridColumn22.FieldName = "AcctCode";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            this.gridColumn23.Caption = "Tên tài khoản";
            this.gridColumn23.FieldName = "AcctFull";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            this.RepositoryItemButtonEdit2.AutoHeight = false;
            this.RepositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit2.DisplayFormat.FormatString = "n2";
            this.RepositoryItemButtonEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RepositoryItemButtonEdit2.Mask.BeepOnError = true;
            this.RepositoryItemButtonEdit2.Mask.EditMask = "n0";
            this.RepositoryItemButtonEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.RepositoryItemButtonEdit2.Name = "RepositoryItemButtonEdit2";
            this.RepositoryItemButtonEdit2.ReadOnly = true;
            this.RepositoryItemButtonEdit3.AutoHeight = false;
            this.RepositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit3.Name = "RepositoryItemButtonEdit3";
            this.btnWarehouseInLine.AutoHeight = false;
            this.btnWarehouseInLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnWarehouseInLine.Name = "btnWarehouseInLine";
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            this.RepositoryItemButtonEdit5.AutoHeight = false;
            this.RepositoryItemButtonEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit5.Name = "RepositoryItemButtonEdit5";
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "d";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "n0";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.NullText = "0";
            this.txtPriceInline.AutoHeight = false;
            this.txtPriceInline.DisplayFormat.FormatString = "n2";
            this.txtPriceInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPriceInline.Mask.EditMask = "n0";
            this.txtPriceInline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceInline.Name = "txtPriceInline";
            this.txtItemCodeInline.AutoHeight = false;
            this.txtItemCodeInline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtItemCodeInline.Name = "txtItemCodeInline";
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemImageEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            this.txtTotalPriceInline.AutoHeight = false;
            this.txtTotalPriceInline.DisplayFormat.FormatString = "n2";
            this.txtTotalPriceInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceInline.EditFormat.FormatString = "n0";
            this.txtTotalPriceInline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceInline.Mask.EditMask = "n0";
            this.txtTotalPriceInline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPriceInline.Name = "txtTotalPriceInline";
            this.txtTaxPriceInline.AutoHeight = false;
            this.txtTaxPriceInline.DisplayFormat.FormatString = "n2";
            this.txtTaxPriceInline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTaxPriceInline.Mask.EditMask = "n0";
            this.txtTaxPriceInline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTaxPriceInline.Name = "txtTaxPriceInline";
            this.txtRemarkInline.AutoHeight = false;
            this.txtRemarkInline.Name = "txtRemarkInline";
            this.rbNganhHang_InLine1.AutoHeight = false;
            this.rbNganhHang_InLine1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbNganhHang_InLine1.Name = "rbNganhHang_InLine1";
            this.rbNhanHang_InLine1.AutoHeight = false;
            this.rbNhanHang_InLine1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbNhanHang_InLine1.Name = "rbNhanHang_InLine1";
            this.rbAccount_InLine1.AutoHeight = false;
            this.rbAccount_InLine1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbAccount_InLine1.Name = "rbAccount_InLine1";
            this.rbPhongBan_InLine1.AutoHeight = false;
            this.rbPhongBan_InLine1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rbPhongBan_InLine1.Name = "rbPhongBan_InLine1";
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.repositoryItemSearchLookUpEdit1View;
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 675);
            this.Controls.Add(this.GroupControl1);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.GroupControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS120";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tạo đơn hàng Service";
            this.Load += new System.EventHandler(this.POS120_Load);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantityInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).EndInit();
            this.GroupControl3.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.pnLoaiIn.ResumeLayout(false);
            this.pnLoaiIn.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbolBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpitInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNganhHang_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNhanHang_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTaxType_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAccount_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbPhongBan_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbKenhBanHang_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_GiaVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_account_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_Account_doiung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWarehouseInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCodeInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPriceInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarkInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNganhHang_InLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNhanHang_InLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAccount_InLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbPhongBan_InLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
        }

        #region Controls

        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtQuantityInLine;
        internal DevExpress.XtraEditors.GroupControl GroupControl3;
        internal System.Windows.Forms.DateTimePicker dtpExDate;
        internal System.Windows.Forms.DateTimePicker dtpSaleDate;
        private System.Windows.Forms.ComboBox cboEmployeeName;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        internal System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.ButtonEdit txtSONum;
        internal System.Windows.Forms.Label Label10;
        private DevExpress.XtraEditors.ButtonEdit txtEmployeeCode;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraEditors.ButtonEdit txtCardCode;
        internal System.Windows.Forms.TextBox txtPaymentType;
        private System.Windows.Forms.ComboBox cboLoaiHoaDon;
        private DevExpress.XtraEditors.TextEdit txtShopName;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label Label3;
        private DevExpress.XtraEditors.TextEdit txtShopCode;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        internal System.Windows.Forms.Label Label12;
        private DevExpress.XtraEditors.TextEdit txtSymbolBill;
        internal System.Windows.Forms.Label Label11;
        private DevExpress.XtraEditors.TextEdit txtNuBill;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label Label8;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        private DevExpress.XtraEditors.SimpleButton btnProductReturn;
        private DevExpress.XtraEditors.SimpleButton btnCancelSO;
        private DevExpress.XtraEditors.SimpleButton btnNewSO;
        private DevExpress.XtraEditors.SimpleButton btnPrintSO;
        private DevExpress.XtraEditors.SimpleButton btnSaveSO;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        internal DevExpress.XtraGrid.GridControl gcSODetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSpitInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit2;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit3;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnWarehouseInLine;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPriceInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit txtItemCodeInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTotalPriceInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTaxPriceInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtRemarkInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rbNganhHang_InLine1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rbNhanHang_InLine1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rbTaxType_InLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rbAccount_InLine1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rbPhongBan_InLine1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rbKenhBanHang_InLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtDesc_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rbPhongBan_InLine;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit2View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rbNganhHang_InLine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rbNhanHang_InLine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rbAccount_InLine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private Panel panel1;
        private RadioButton rbSplitA5;
        private RadioButton rbSplitA4;
        internal Label label31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private Panel pnLoaiIn;
        private RadioButton rbInThuong;
        private RadioButton rbHDDT;
        internal Label label40;
        private DevExpress.XtraGrid.Columns.GridColumn cGiaVon;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_GiaVon;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rp_account_no;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rp_Account_doiung;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        #endregion

        #region Declare
        private System.ComponentModel.IContainer components = null;
        private BindingList<DTO_SOService_Header> g_ListHeader = new BindingList<DTO_SOService_Header>();
        private BindingList<DTO_SOService_Detail> g_ListDetail = new BindingList<DTO_SOService_Detail>();
        private List<BindingList<DTO_SOService_Detail>> g_ListDetail_Split = new List<BindingList<DTO_SOService_Detail>>();
        #endregion

        #region Defaut
        private string g_DocStatus;
        private string g_CusAddress = "";
        private string g_IsCer = "";
        private string g_Default_Symbol_Inv;
        private DataTable l_dt_TaxType = new DataTable();
        #endregion

        #region CustomClass
        public class DTO_SOService_Detail
        {
            public DTO_SOService_Detail(string lSplit, string lDesc, int lLine, string lNganh, string lNhan, double lPrice
                                        , int lTaxPercent, double lTaxPrice, string lAccount, string lPhongBan, double lTotalPrice
                                        , string lSaleChannel, string lTaxType, int lLine_In_Invoice, decimal l_GiaVon, string lAccount_no, string lAccount_doiung)
            {
                this.l_Split = lSplit;
                this.l_Desc = lDesc;
                this.l_Line = lLine;
                this.l_Nganh = lNganh;
                this.l_Nhan = lNhan;
                this.l_Price = lPrice;
                this.l_TaxPercent = lTaxPercent;
                this.l_TaxPrice = lTaxPrice;
                this.l_Account = lAccount;
                this.l_PhongBan = lPhongBan;
                this.l_TotalPrice = lTotalPrice;
                this.l_SaleChannel = lSaleChannel;
                this.l_TaxType = lTaxType;
                this.l_Line_In_Invoice = lLine_In_Invoice;
                this.GiaVon = l_GiaVon;
                this.l_Account_doiung = lAccount_doiung;
                this.l_Account_no = lAccount_no;
            }
            public decimal GiaVon { get; set; }

            private string l_Split;
            public string Split
            {
                get
                {
                    return l_Split;
                }
                set
                {
                    this.l_Split = value;
                }
            }

            private string l_Desc;
            public string Desc
            {
                get
                {
                    return l_Desc;
                }
                set
                {
                    this.l_Desc = value;
                }
            }

            private int l_Line;
            public int Line
            {
                get
                {
                    return l_Line;
                }
                set
                {
                    this.l_Line = value;
                }
            }

            private string l_Nganh;
            public string Nganh
            {
                get
                {
                    return l_Nganh;
                }
                set
                {
                    this.l_Nganh = value;
                }
            }

            private string l_Nhan;
            public string Nhan
            {
                get
                {
                    return l_Nhan;
                }
                set
                {
                    this.l_Nhan = value;
                }
            }

            private double l_Price;
            public double Price
            {
                get
                {
                    return l_Price;
                }
                set
                {
                    this.l_Price = value;
                }
            }

            private string l_TaxType;
            public string TaxType
            {
                get
                {
                    return l_TaxType;
                }
                set
                {
                    this.l_TaxType = value;
                }
            }

            private int l_TaxPercent;
            public int TaxPercent
            {
                get
                {
                    return l_TaxPercent;
                }
                set
                {
                    this.l_TaxPercent = value;
                }
            }

            private double l_TaxPrice;
            public double TaxPrice
            {
                get
                {
                    return l_TaxPrice;
                }
                set
                {
                    this.l_TaxPrice = value;
                }
            }

            private string l_PhongBan;
            public string PhongBan
            {
                get
                {
                    return l_PhongBan;
                }
                set
                {
                    this.l_PhongBan = value;
                }
            }

            private double l_TotalPrice;
            public double TotalPrice
            {
                get
                {
                    return l_TotalPrice;
                }
                set
                {
                    this.l_TotalPrice = value;
                }
            }

            private string l_SaleChannel;
            public string SaleChannel
            {
                get
                {
                    return l_SaleChannel;
                }
                set
                {
                    this.l_SaleChannel = value;
                }
            }

            private string l_Account;
            public string Account
            {
                get
                {
                    return l_Account;
                }
                set
                {
                    this.l_Account = value;
                }
            }

            private string l_Account_no;
            public string Account_No
            {
                get
                {
                    return l_Account_no;
                }
                set
                {
                    this.l_Account_no = value;
                }
            }

            private string l_Account_doiung;
            public string Account_doiung
            {
                get
                {
                    return l_Account_doiung;
                }
                set
                {
                    this.l_Account_doiung = value;
                }
            }

            private int l_Line_In_Invoice;
            public int Line_In_Invoice
            {
                get
                {
                    return l_Line_In_Invoice;
                }
                set
                {
                    this.l_Line_In_Invoice = value;
                }
            }
        }
        private class DTO_SOService_Header
        {
            public DTO_SOService_Header(string lDocEntry, string lNuBill, string lSyBill, double lTotalPrice)
            {
                this.l_DocEntry = lDocEntry;
                this.l_NuBill = lNuBill;
                this.l_SyBill = lSyBill;
                this.l_TotalPrice = lTotalPrice;
            }

            private string l_DocEntry;
            public string DocEntry
            {
                get
                {
                    return l_DocEntry;
                }
                set
                {
                    this.l_DocEntry = value;
                }
            }

            private string l_NuBill;
            public string NuBill
            {
                get
                {
                    return l_NuBill;
                }
                set
                {
                    this.l_NuBill = value;
                }
            }

            private string l_SyBill;
            public string SyBill
            {
                get
                {
                    return l_SyBill;
                }
                set
                {
                    this.l_SyBill = value;
                }
            }

            private double l_TotalPrice;
            public double TotalPrice
            {
                get
                {
                    return l_TotalPrice;
                }
                set
                {
                    this.l_TotalPrice = value;
                }
            }
        }
        #endregion
    }
}
