namespace POSClient.Form
{
    partial class POS113
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNuBill = new DevExpress.XtraEditors.TextEdit();
            this.lblSODocEntry = new DevExpress.XtraEditors.LabelControl();
            this.txtDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.lblCardCodeEx = new DevExpress.XtraEditors.LabelControl();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.txtContractNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtCardCode = new DevExpress.XtraEditors.ButtonEdit();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.txtSymbolBill = new DevExpress.XtraEditors.TextEdit();
            this.cboEmp_HoTro = new System.Windows.Forms.ComboBox();
            this.cboEmp_DanManHinh = new System.Windows.Forms.ComboBox();
            this.cboEmpSale = new System.Windows.Forms.ComboBox();
            this.chkUpdateCardCodeEx = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.chkUpdateSOInfos = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcHistory = new DevExpress.XtraEditors.GroupControl();
            this.pcUpdatedCardCodeEx = new DevExpress.XtraEditors.PanelControl();
            this.pcUpdatedSOInfos = new DevExpress.XtraEditors.PanelControl();
            this.lblEmpSale = new DevExpress.XtraEditors.LabelControl();
            this.lblContacNumber = new DevExpress.XtraEditors.LabelControl();
            this.lblEmpHT = new DevExpress.XtraEditors.LabelControl();
            this.lblEmpDMH = new DevExpress.XtraEditors.LabelControl();
            this.pnl_ImeiXuatSai = new DevExpress.XtraEditors.PanelControl();
            this.gc_ImeiXuatSai = new DevExpress.XtraGrid.GridControl();
            this.gvImeiXuatSai = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckChon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImeiSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImeiDoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ChonImei = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cPhiTruyThu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_PhiTruyThu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ckb_CheckImei = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbolBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateCardCodeEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateSOInfos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHistory)).BeginInit();
            this.gcHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcUpdatedCardCodeEx)).BeginInit();
            this.pcUpdatedCardCodeEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcUpdatedSOInfos)).BeginInit();
            this.pcUpdatedSOInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_ImeiXuatSai)).BeginInit();
            this.pnl_ImeiXuatSai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ImeiXuatSai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImeiXuatSai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ChonImei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhiTruyThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_CheckImei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(221, 380);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 41);
            this.btnUpdate.TabIndex = 0;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 509);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(69, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Số hóa đơn đỏ";
            this.labelControl1.Visible = false;
            // 
            // txtNuBill
            // 
            this.txtNuBill.Location = new System.Drawing.Point(246, 506);
            this.txtNuBill.Name = "txtNuBill";
            this.txtNuBill.Size = new System.Drawing.Size(153, 20);
            this.txtNuBill.TabIndex = 2;
            this.txtNuBill.Visible = false;
            // 
            // lblSODocEntry
            // 
            this.lblSODocEntry.Location = new System.Drawing.Point(15, 17);
            this.lblSODocEntry.Name = "lblSODocEntry";
            this.lblSODocEntry.Size = new System.Drawing.Size(60, 13);
            this.lblSODocEntry.TabIndex = 1;
            this.lblSODocEntry.Text = "Số đơn hàng";
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(163, 14);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtDocEntry.Properties.Appearance.Options.UseBackColor = true;
            this.txtDocEntry.Properties.ReadOnly = true;
            this.txtDocEntry.Size = new System.Drawing.Size(238, 20);
            this.txtDocEntry.TabIndex = 2;
            // 
            // lblCardCodeEx
            // 
            this.lblCardCodeEx.Location = new System.Drawing.Point(9, 9);
            this.lblCardCodeEx.Name = "lblCardCodeEx";
            this.lblCardCodeEx.Size = new System.Drawing.Size(83, 13);
            this.lblCardCodeEx.TabIndex = 1;
            this.lblCardCodeEx.Text = "Mã KH in hóa đơn";
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(242, 5);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Properties.ReadOnly = true;
            this.txtCardName.Size = new System.Drawing.Size(153, 20);
            this.txtCardName.TabIndex = 2;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Location = new System.Drawing.Point(127, 4);
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(191, 20);
            this.txtContractNumber.TabIndex = 2;
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(157, 5);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCardCode.Properties.ReadOnly = true;
            this.txtCardCode.Size = new System.Drawing.Size(79, 20);
            this.txtCardCode.TabIndex = 3;
            this.txtCardCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCardCode_ButtonPressed);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(317, 380);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(90, 41);
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // txtSymbolBill
            // 
            this.txtSymbolBill.Location = new System.Drawing.Point(161, 506);
            this.txtSymbolBill.Name = "txtSymbolBill";
            this.txtSymbolBill.Size = new System.Drawing.Size(79, 20);
            this.txtSymbolBill.TabIndex = 2;
            this.txtSymbolBill.Visible = false;
            // 
            // cboEmp_HoTro
            // 
            this.cboEmp_HoTro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEmp_HoTro.FormattingEnabled = true;
            this.cboEmp_HoTro.Location = new System.Drawing.Point(151, 34);
            this.cboEmp_HoTro.Name = "cboEmp_HoTro";
            this.cboEmp_HoTro.Size = new System.Drawing.Size(156, 21);
            this.cboEmp_HoTro.TabIndex = 58;
            // 
            // cboEmp_DanManHinh
            // 
            this.cboEmp_DanManHinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEmp_DanManHinh.FormattingEnabled = true;
            this.cboEmp_DanManHinh.Location = new System.Drawing.Point(151, 6);
            this.cboEmp_DanManHinh.Name = "cboEmp_DanManHinh";
            this.cboEmp_DanManHinh.Size = new System.Drawing.Size(156, 21);
            this.cboEmp_DanManHinh.TabIndex = 59;
            // 
            // cboEmpSale
            // 
            this.cboEmpSale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEmpSale.FormattingEnabled = true;
            this.cboEmpSale.Location = new System.Drawing.Point(127, 30);
            this.cboEmpSale.Name = "cboEmpSale";
            this.cboEmpSale.Size = new System.Drawing.Size(191, 21);
            this.cboEmpSale.TabIndex = 59;
            // 
            // chkUpdateCardCodeEx
            // 
            this.chkUpdateCardCodeEx.Location = new System.Drawing.Point(12, 46);
            this.chkUpdateCardCodeEx.Name = "chkUpdateCardCodeEx";
            this.chkUpdateCardCodeEx.Properties.Caption = "Thông tin xuất hóa đơn";
            this.chkUpdateCardCodeEx.Size = new System.Drawing.Size(140, 19);
            this.chkUpdateCardCodeEx.TabIndex = 65;
            this.chkUpdateCardCodeEx.CheckedChanged += new System.EventHandler(this.chkUpdateCardCodeEx_CheckedChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl5.Location = new System.Drawing.Point(157, 31);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(187, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "* Nội dung này chỉ được cập nhật 1 lần";
            // 
            // chkUpdateSOInfos
            // 
            this.chkUpdateSOInfos.Location = new System.Drawing.Point(12, 126);
            this.chkUpdateSOInfos.Name = "chkUpdateSOInfos";
            this.chkUpdateSOInfos.Properties.Caption = "Thông tin đơn hàng";
            this.chkUpdateSOInfos.Size = new System.Drawing.Size(119, 19);
            this.chkUpdateSOInfos.TabIndex = 66;
            this.chkUpdateSOInfos.CheckedChanged += new System.EventHandler(this.chkUpdateSOInfos_CheckedChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(393, 226);
            this.gridControl1.TabIndex = 62;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // gcHistory
            // 
            this.gcHistory.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gcHistory.Appearance.Options.UseFont = true;
            this.gcHistory.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gcHistory.AppearanceCaption.Options.UseFont = true;
            this.gcHistory.Controls.Add(this.gridControl1);
            this.gcHistory.Location = new System.Drawing.Point(647, 15);
            this.gcHistory.Name = "gcHistory";
            this.gcHistory.Size = new System.Drawing.Size(397, 249);
            this.gcHistory.TabIndex = 63;
            this.gcHistory.Text = "Lịch sử cập nhật";
            this.gcHistory.Visible = false;
            // 
            // pcUpdatedCardCodeEx
            // 
            this.pcUpdatedCardCodeEx.Controls.Add(this.labelControl5);
            this.pcUpdatedCardCodeEx.Controls.Add(this.txtCardCode);
            this.pcUpdatedCardCodeEx.Controls.Add(this.lblCardCodeEx);
            this.pcUpdatedCardCodeEx.Controls.Add(this.txtCardName);
            this.pcUpdatedCardCodeEx.Location = new System.Drawing.Point(12, 71);
            this.pcUpdatedCardCodeEx.Name = "pcUpdatedCardCodeEx";
            this.pcUpdatedCardCodeEx.Size = new System.Drawing.Size(634, 49);
            this.pcUpdatedCardCodeEx.TabIndex = 65;
            // 
            // pcUpdatedSOInfos
            // 
            this.pcUpdatedSOInfos.Controls.Add(this.lblEmpSale);
            this.pcUpdatedSOInfos.Controls.Add(this.lblContacNumber);
            this.pcUpdatedSOInfos.Controls.Add(this.txtContractNumber);
            this.pcUpdatedSOInfos.Controls.Add(this.cboEmpSale);
            this.pcUpdatedSOInfos.Location = new System.Drawing.Point(12, 151);
            this.pcUpdatedSOInfos.Name = "pcUpdatedSOInfos";
            this.pcUpdatedSOInfos.Size = new System.Drawing.Size(323, 65);
            this.pcUpdatedSOInfos.TabIndex = 66;
            // 
            // lblEmpSale
            // 
            this.lblEmpSale.Location = new System.Drawing.Point(9, 35);
            this.lblEmpSale.Name = "lblEmpSale";
            this.lblEmpSale.Size = new System.Drawing.Size(96, 13);
            this.lblEmpSale.TabIndex = 63;
            this.lblEmpSale.Text = "Nhân viên bán hàng";
            // 
            // lblContacNumber
            // 
            this.lblContacNumber.Location = new System.Drawing.Point(9, 9);
            this.lblContacNumber.Name = "lblContacNumber";
            this.lblContacNumber.Size = new System.Drawing.Size(98, 13);
            this.lblContacNumber.TabIndex = 60;
            this.lblContacNumber.Text = "Số hợp đồng trả góp";
            // 
            // lblEmpHT
            // 
            this.lblEmpHT.Location = new System.Drawing.Point(5, 38);
            this.lblEmpHT.Name = "lblEmpHT";
            this.lblEmpHT.Size = new System.Drawing.Size(135, 13);
            this.lblEmpHT.TabIndex = 62;
            this.lblEmpHT.Text = "Nhân viên cài đặt phần mềm";
            // 
            // lblEmpDMH
            // 
            this.lblEmpDMH.Location = new System.Drawing.Point(5, 10);
            this.lblEmpDMH.Name = "lblEmpDMH";
            this.lblEmpDMH.Size = new System.Drawing.Size(115, 13);
            this.lblEmpDMH.TabIndex = 61;
            this.lblEmpDMH.Text = "Nhân viên dán màn hình";
            // 
            // pnl_ImeiXuatSai
            // 
            this.pnl_ImeiXuatSai.Controls.Add(this.gc_ImeiXuatSai);
            this.pnl_ImeiXuatSai.Location = new System.Drawing.Point(12, 247);
            this.pnl_ImeiXuatSai.Name = "pnl_ImeiXuatSai";
            this.pnl_ImeiXuatSai.Size = new System.Drawing.Size(634, 127);
            this.pnl_ImeiXuatSai.TabIndex = 67;
            // 
            // gc_ImeiXuatSai
            // 
            this.gc_ImeiXuatSai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ImeiXuatSai.Location = new System.Drawing.Point(2, 2);
            this.gc_ImeiXuatSai.MainView = this.gvImeiXuatSai;
            this.gc_ImeiXuatSai.Name = "gc_ImeiXuatSai";
            this.gc_ImeiXuatSai.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_PhiTruyThu,
            this.rep_CheckChon,
            this.rep_ChonImei});
            this.gc_ImeiXuatSai.Size = new System.Drawing.Size(630, 123);
            this.gc_ImeiXuatSai.TabIndex = 0;
            this.gc_ImeiXuatSai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImeiXuatSai});
            // 
            // gvImeiXuatSai
            // 
            this.gvImeiXuatSai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cChon,
            this.cItemCode,
            this.cItemName,
            this.cImeiSO,
            this.cImeiDoi,
            this.cPhiTruyThu});
            this.gvImeiXuatSai.GridControl = this.gc_ImeiXuatSai;
            this.gvImeiXuatSai.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PhiTruyThu", this.cPhiTruyThu, "")});
            this.gvImeiXuatSai.Name = "gvImeiXuatSai";
            this.gvImeiXuatSai.OptionsCustomization.AllowColumnMoving = false;
            this.gvImeiXuatSai.OptionsCustomization.AllowFilter = false;
            this.gvImeiXuatSai.OptionsCustomization.AllowRowSizing = true;
            this.gvImeiXuatSai.OptionsCustomization.AllowSort = false;
            this.gvImeiXuatSai.OptionsView.ShowGroupPanel = false;
            this.gvImeiXuatSai.OptionsView.ShowIndicator = false;
            // 
            // cChon
            // 
            this.cChon.AppearanceCell.Options.UseTextOptions = true;
            this.cChon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cChon.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cChon.AppearanceHeader.Options.UseTextOptions = true;
            this.cChon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cChon.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cChon.Caption = "Chọn";
            this.cChon.ColumnEdit = this.rep_CheckChon;
            this.cChon.FieldName = "isCheck";
            this.cChon.Name = "cChon";
            this.cChon.Visible = true;
            this.cChon.VisibleIndex = 0;
            this.cChon.Width = 112;
            // 
            // rep_CheckChon
            // 
            this.rep_CheckChon.AutoHeight = false;
            this.rep_CheckChon.Name = "rep_CheckChon";
            this.rep_CheckChon.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_CheckChon.CheckedChanged += new System.EventHandler(this.rep_CheckChon_CheckedChanged);
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 1;
            this.cItemCode.Width = 162;
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên sản phẩm";
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.ReadOnly = true;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 2;
            this.cItemName.Width = 302;
            // 
            // cImeiSO
            // 
            this.cImeiSO.Caption = "Imei ĐH";
            this.cImeiSO.FieldName = "ImeiSO";
            this.cImeiSO.Name = "cImeiSO";
            this.cImeiSO.OptionsColumn.ReadOnly = true;
            this.cImeiSO.Visible = true;
            this.cImeiSO.VisibleIndex = 3;
            this.cImeiSO.Width = 337;
            // 
            // cImeiDoi
            // 
            this.cImeiDoi.Caption = "Imei đổi";
            this.cImeiDoi.ColumnEdit = this.rep_ChonImei;
            this.cImeiDoi.FieldName = "ImeiDoi";
            this.cImeiDoi.Name = "cImeiDoi";
            this.cImeiDoi.OptionsColumn.ReadOnly = true;
            this.cImeiDoi.Visible = true;
            this.cImeiDoi.VisibleIndex = 4;
            this.cImeiDoi.Width = 266;
            // 
            // rep_ChonImei
            // 
            this.rep_ChonImei.AutoHeight = false;
            this.rep_ChonImei.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_ChonImei.Name = "rep_ChonImei";
            this.rep_ChonImei.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_ChonImei_ButtonPressed);
            // 
            // cPhiTruyThu
            // 
            this.cPhiTruyThu.Caption = "Phí truy thu";
            this.cPhiTruyThu.ColumnEdit = this.rep_PhiTruyThu;
            this.cPhiTruyThu.FieldName = "PhiTruyThu";
            this.cPhiTruyThu.Name = "cPhiTruyThu";
            this.cPhiTruyThu.OptionsColumn.ReadOnly = true;
            this.cPhiTruyThu.Visible = true;
            this.cPhiTruyThu.VisibleIndex = 5;
            this.cPhiTruyThu.Width = 174;
            // 
            // rep_PhiTruyThu
            // 
            this.rep_PhiTruyThu.AutoHeight = false;
            this.rep_PhiTruyThu.DisplayFormat.FormatString = "n0";
            this.rep_PhiTruyThu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_PhiTruyThu.EditFormat.FormatString = "n0";
            this.rep_PhiTruyThu.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_PhiTruyThu.Mask.EditMask = "n0";
            this.rep_PhiTruyThu.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_PhiTruyThu.Name = "rep_PhiTruyThu";
            // 
            // ckb_CheckImei
            // 
            this.ckb_CheckImei.Enabled = false;
            this.ckb_CheckImei.Location = new System.Drawing.Point(10, 222);
            this.ckb_CheckImei.Name = "ckb_CheckImei";
            this.ckb_CheckImei.Properties.Caption = "Thông tin Imei do xuất sai";
            this.ckb_CheckImei.Size = new System.Drawing.Size(170, 19);
            this.ckb_CheckImei.TabIndex = 68;
            this.ckb_CheckImei.CheckedChanged += new System.EventHandler(this.ckb_CheckImei_CheckedChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblEmpHT);
            this.panelControl1.Controls.Add(this.cboEmp_HoTro);
            this.panelControl1.Controls.Add(this.lblEmpDMH);
            this.panelControl1.Controls.Add(this.cboEmp_DanManHinh);
            this.panelControl1.Location = new System.Drawing.Point(336, 152);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(312, 65);
            this.panelControl1.TabIndex = 69;
            // 
            // POS113
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 432);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ckb_CheckImei);
            this.Controls.Add(this.pnl_ImeiXuatSai);
            this.Controls.Add(this.chkUpdateSOInfos);
            this.Controls.Add(this.pcUpdatedSOInfos);
            this.Controls.Add(this.chkUpdateCardCodeEx);
            this.Controls.Add(this.pcUpdatedCardCodeEx);
            this.Controls.Add(this.gcHistory);
            this.Controls.Add(this.txtDocEntry);
            this.Controls.Add(this.lblSODocEntry);
            this.Controls.Add(this.txtSymbolBill);
            this.Controls.Add(this.txtNuBill);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnUpdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS113";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật lại thông tin đơn hàng";
            ((System.ComponentModel.ISupportInitialize)(this.txtNuBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbolBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateCardCodeEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateSOInfos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHistory)).EndInit();
            this.gcHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcUpdatedCardCodeEx)).EndInit();
            this.pcUpdatedCardCodeEx.ResumeLayout(false);
            this.pcUpdatedCardCodeEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcUpdatedSOInfos)).EndInit();
            this.pcUpdatedSOInfos.ResumeLayout(false);
            this.pcUpdatedSOInfos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_ImeiXuatSai)).EndInit();
            this.pnl_ImeiXuatSai.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ImeiXuatSai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImeiXuatSai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ChonImei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhiTruyThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_CheckImei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNuBill;
        private DevExpress.XtraEditors.LabelControl lblSODocEntry;
        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        private DevExpress.XtraEditors.LabelControl lblCardCodeEx;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraEditors.TextEdit txtContractNumber;
        private DevExpress.XtraEditors.ButtonEdit txtCardCode;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.TextEdit txtSymbolBill;
        internal System.Windows.Forms.ComboBox cboEmp_HoTro;
        internal System.Windows.Forms.ComboBox cboEmp_DanManHinh;
        internal System.Windows.Forms.ComboBox cboEmpSale;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl gcHistory;
        private DevExpress.XtraEditors.CheckEdit chkUpdateCardCodeEx;
        private DevExpress.XtraEditors.CheckEdit chkUpdateSOInfos;
        private DevExpress.XtraEditors.PanelControl pcUpdatedCardCodeEx;
        private DevExpress.XtraEditors.PanelControl pcUpdatedSOInfos;
        private DevExpress.XtraEditors.LabelControl lblEmpSale;
        private DevExpress.XtraEditors.LabelControl lblEmpHT;
        private DevExpress.XtraEditors.LabelControl lblEmpDMH;
        private DevExpress.XtraEditors.LabelControl lblContacNumber;
        private DevExpress.XtraEditors.PanelControl pnl_ImeiXuatSai;
        private DevExpress.XtraGrid.GridControl gc_ImeiXuatSai;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImeiXuatSai;
        private DevExpress.XtraGrid.Columns.GridColumn cChon;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cImeiSO;
        private DevExpress.XtraGrid.Columns.GridColumn cImeiDoi;
        private DevExpress.XtraGrid.Columns.GridColumn cPhiTruyThu;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_PhiTruyThu;
        private DevExpress.XtraEditors.CheckEdit ckb_CheckImei;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_CheckChon;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_ChonImei;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
