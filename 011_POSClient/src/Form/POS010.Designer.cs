namespace POSClient.Form
{
    partial class POS010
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gcCriteria = new DevExpress.XtraGrid.GridControl();
            this.gvCriteria = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkChonTieuChi_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCriteriaPriceInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_Percent_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtItemName = new DevExpress.XtraEditors.TextEdit();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCurrentPrice = new DevExpress.XtraEditors.TextEdit();
            this.gcPKKemTheo = new DevExpress.XtraGrid.GridControl();
            this.gvPKKemTheo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkCheck_PK_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPricePK_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbLoiThamMy = new System.Windows.Forms.RadioButton();
            this.rbSaiThongTin = new System.Windows.Forms.RadioButton();
            this.rbNhuCau = new System.Windows.Forms.RadioButton();
            this.rbLoiNSX = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbDoiHang = new System.Windows.Forms.RadioButton();
            this.rbXuatLai = new System.Windows.Forms.RadioButton();
            this.rbTraHang = new System.Windows.Forms.RadioButton();
            this.txtChonImei = new DevExpress.XtraEditors.ButtonEdit();
            this.grImeiChange = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox_UserApprove = new System.Windows.Forms.GroupBox();
            this.txtUsername = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblPhiDoiTra = new System.Windows.Forms.Label();
            this.lblPhiPK = new System.Windows.Forms.Label();
            this.lblPhiNgoaiQuan = new System.Windows.Forms.Label();
            this.lblPhiThuHoiHD = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblPhiVPKM = new System.Windows.Forms.Label();
            this.lblTongPhiChuan = new System.Windows.Forms.Label();
            this.lblPhiDaThayDoi = new System.Windows.Forms.Label();
            this.lblTongPhiDoiTra = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbHXLcuaSP = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChonTieuChi_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCriteriaPriceInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_Percent_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPKKemTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPKKemTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheck_PK_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPricePK_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChonImei.Properties)).BeginInit();
            this.grImeiChange.SuspendLayout();
            this.groupBox_UserApprove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcCriteria
            // 
            this.gcCriteria.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            gridLevelNode1.RelationName = "Level1";
            this.gcCriteria.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcCriteria.Location = new System.Drawing.Point(12, 99);
            this.gcCriteria.LookAndFeel.SkinName = "Whiteprint";
            this.gcCriteria.MainView = this.gvCriteria;
            this.gcCriteria.Name = "gcCriteria";
            this.gcCriteria.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkChonTieuChi_InLine,
            this.txtCriteriaPriceInLine,
            this.rp_Percent_Inline});
            this.gcCriteria.Size = new System.Drawing.Size(665, 255);
            this.gcCriteria.TabIndex = 2;
            this.gcCriteria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCriteria});
            // 
            // gvCriteria
            // 
            this.gvCriteria.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvCriteria.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCriteria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.GridColumn1,
            this.GridColumn2,
            this.gridColumn13,
            this.GridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn12,
            this.gridColumn7,
            this.gridColumn8});
            this.gvCriteria.GridControl = this.gcCriteria;
            this.gvCriteria.Name = "gvCriteria";
            this.gvCriteria.OptionsCustomization.AllowColumnMoving = false;
            this.gvCriteria.OptionsCustomization.AllowFilter = false;
            this.gvCriteria.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCriteria.OptionsCustomization.AllowSort = false;
            this.gvCriteria.OptionsView.ShowGroupPanel = false;
            this.gvCriteria.GroupRowExpanding += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gvCriteria_GroupRowExpanding);
            this.gvCriteria.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvCriteria_ShowingEditor);
            this.gvCriteria.HiddenEditor += new System.EventHandler(this.gvCriteria_HiddenEditor);
            this.gvCriteria.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCriteria_FocusedRowChanged);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Loại";
            this.gridColumn6.FieldName = "ParentCriteria";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 56;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Chọn";
            this.GridColumn1.ColumnEdit = this.chkChonTieuChi_InLine;
            this.GridColumn1.FieldName = "Check";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 1;
            this.GridColumn1.Width = 41;
            // 
            // chkChonTieuChi_InLine
            // 
            this.chkChonTieuChi_InLine.AutoHeight = false;
            this.chkChonTieuChi_InLine.Name = "chkChonTieuChi_InLine";
            this.chkChonTieuChi_InLine.CheckedChanged += new System.EventHandler(this.RepositoryItemCheckEdit1_CheckedChanged);
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Tiêu chí";
            this.GridColumn2.FieldName = "CriteriaType";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 2;
            this.GridColumn2.Width = 183;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Phí chuẩn";
            this.gridColumn13.DisplayFormat.FormatString = "N0";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "CurrentPrice";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            this.gridColumn13.Width = 96;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "Phí sau điều chỉnh";
            this.GridColumn3.ColumnEdit = this.txtCriteriaPriceInLine;
            this.GridColumn3.DisplayFormat.FormatString = "n0";
            this.GridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn3.FieldName = "CriteriaPrice";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 4;
            this.GridColumn3.Width = 120;
            // 
            // txtCriteriaPriceInLine
            // 
            this.txtCriteriaPriceInLine.AutoHeight = false;
            this.txtCriteriaPriceInLine.DisplayFormat.FormatString = "n0";
            this.txtCriteriaPriceInLine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCriteriaPriceInLine.EditFormat.FormatString = "n0";
            this.txtCriteriaPriceInLine.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCriteriaPriceInLine.Mask.EditMask = "n0";
            this.txtCriteriaPriceInLine.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCriteriaPriceInLine.Name = "txtCriteriaPriceInLine";
            this.txtCriteriaPriceInLine.Leave += new System.EventHandler(this.txtCriteriaPriceInLine_Leave);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "LineID";
            this.gridColumn4.FieldName = "LineID";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "ID";
            this.gridColumn5.FieldName = "ID";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "%";
            this.gridColumn12.ColumnEdit = this.rp_Percent_Inline;
            this.gridColumn12.FieldName = "Percent";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Width = 47;
            // 
            // rp_Percent_Inline
            // 
            this.rp_Percent_Inline.AutoHeight = false;
            this.rp_Percent_Inline.Name = "rp_Percent_Inline";
            this.rp_Percent_Inline.Leave += new System.EventHandler(this.rp_Percent_Inline_Leave);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Trả về kho";
            this.gridColumn7.FieldName = "WhsTypeName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 104;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.FieldName = "WhsCode";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            // 
            // btnFinish
            // 
            this.btnFinish.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(739, 474);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(120, 35);
            this.btnFinish.TabIndex = 1;
            this.btnFinish.Text = "Xác nhận";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelControl1.Location = new System.Drawing.Point(15, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Mã sản phẩm";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelControl2.Location = new System.Drawing.Point(14, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Tên sản phẩm";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelControl3.Location = new System.Drawing.Point(14, 61);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(75, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Đơn giá hiện tại";
            // 
            // txtItemName
            // 
            this.txtItemName.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtItemName.Location = new System.Drawing.Point(116, 35);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Properties.ReadOnly = true;
            this.txtItemName.Size = new System.Drawing.Size(208, 20);
            this.txtItemName.TabIndex = 4;
            // 
            // txtItemCode
            // 
            this.txtItemCode.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtItemCode.Location = new System.Drawing.Point(116, 13);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Properties.ReadOnly = true;
            this.txtItemCode.Size = new System.Drawing.Size(208, 20);
            this.txtItemCode.TabIndex = 4;
            // 
            // txtCurrentPrice
            // 
            this.txtCurrentPrice.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtCurrentPrice.Location = new System.Drawing.Point(116, 58);
            this.txtCurrentPrice.Name = "txtCurrentPrice";
            this.txtCurrentPrice.Properties.ReadOnly = true;
            this.txtCurrentPrice.Size = new System.Drawing.Size(208, 20);
            this.txtCurrentPrice.TabIndex = 4;
            // 
            // gcPKKemTheo
            // 
            this.gcPKKemTheo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            gridLevelNode2.RelationName = "Level1";
            this.gcPKKemTheo.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gcPKKemTheo.Location = new System.Drawing.Point(683, 99);
            this.gcPKKemTheo.LookAndFeel.SkinName = "Whiteprint";
            this.gcPKKemTheo.MainView = this.gvPKKemTheo;
            this.gcPKKemTheo.Name = "gcPKKemTheo";
            this.gcPKKemTheo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkCheck_PK_InLine,
            this.repositoryItemTextEdit1,
            this.txtPricePK_InLine});
            this.gcPKKemTheo.Size = new System.Drawing.Size(278, 255);
            this.gcPKKemTheo.TabIndex = 3;
            this.gcPKKemTheo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPKKemTheo});
            // 
            // gvPKKemTheo
            // 
            this.gvPKKemTheo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvPKKemTheo.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPKKemTheo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn9,
            this.gridColumn14});
            this.gvPKKemTheo.GridControl = this.gcPKKemTheo;
            this.gvPKKemTheo.Name = "gvPKKemTheo";
            this.gvPKKemTheo.OptionsCustomization.AllowColumnMoving = false;
            this.gvPKKemTheo.OptionsCustomization.AllowFilter = false;
            this.gvPKKemTheo.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPKKemTheo.OptionsCustomization.AllowSort = false;
            this.gvPKKemTheo.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Chọn";
            this.gridColumn10.ColumnEdit = this.chkCheck_PK_InLine;
            this.gridColumn10.FieldName = "Check";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 30;
            // 
            // chkCheck_PK_InLine
            // 
            this.chkCheck_PK_InLine.AutoHeight = false;
            this.chkCheck_PK_InLine.Name = "chkCheck_PK_InLine";
            this.chkCheck_PK_InLine.CheckedChanged += new System.EventHandler(this.chkCheck_PK_InLine_CheckedChanged);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Phụ kiện kèm theo";
            this.gridColumn11.FieldName = "TenTieuChi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 114;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Giá";
            this.gridColumn9.ColumnEdit = this.txtPricePK_InLine;
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "PricePhiPK";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 64;
            // 
            // txtPricePK_InLine
            // 
            this.txtPricePK_InLine.AutoHeight = false;
            this.txtPricePK_InLine.Mask.EditMask = "n0";
            this.txtPricePK_InLine.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPricePK_InLine.Name = "txtPricePK_InLine";
            this.txtPricePK_InLine.Leave += new System.EventHandler(this.txtPricePK_InLine_Leave);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "PricePhiPK_Ori";
            this.gridColumn14.FieldName = "PricePhiPK_Ori";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n0";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBox1.Controls.Add(this.rbLoiThamMy);
            this.groupBox1.Controls.Add(this.rbSaiThongTin);
            this.groupBox1.Controls.Add(this.rbNhuCau);
            this.groupBox1.Controls.Add(this.rbLoiNSX);
            this.groupBox1.Location = new System.Drawing.Point(867, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(94, 79);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Lý do đổi trả";
            this.groupBox1.Visible = false;
            // 
            // rbLoiThamMy
            // 
            this.rbLoiThamMy.AutoSize = true;
            this.rbLoiThamMy.Location = new System.Drawing.Point(6, 59);
            this.rbLoiThamMy.Name = "rbLoiThamMy";
            this.rbLoiThamMy.Size = new System.Drawing.Size(82, 17);
            this.rbLoiThamMy.TabIndex = 0;
            this.rbLoiThamMy.Text = "Lỗi thẩm mỹ";
            this.rbLoiThamMy.UseVisualStyleBackColor = true;
            this.rbLoiThamMy.CheckedChanged += new System.EventHandler(this.rbLoiNSX_CheckedChanged);
            // 
            // rbSaiThongTin
            // 
            this.rbSaiThongTin.AutoSize = true;
            this.rbSaiThongTin.Location = new System.Drawing.Point(6, 44);
            this.rbSaiThongTin.Name = "rbSaiThongTin";
            this.rbSaiThongTin.Size = new System.Drawing.Size(85, 17);
            this.rbSaiThongTin.TabIndex = 0;
            this.rbSaiThongTin.Text = "Sai thông tin";
            this.rbSaiThongTin.UseVisualStyleBackColor = true;
            this.rbSaiThongTin.CheckedChanged += new System.EventHandler(this.rbLoiNSX_CheckedChanged);
            // 
            // rbNhuCau
            // 
            this.rbNhuCau.AutoSize = true;
            this.rbNhuCau.Location = new System.Drawing.Point(6, 29);
            this.rbNhuCau.Name = "rbNhuCau";
            this.rbNhuCau.Size = new System.Drawing.Size(64, 17);
            this.rbNhuCau.TabIndex = 0;
            this.rbNhuCau.Text = "Nhu cầu";
            this.rbNhuCau.UseVisualStyleBackColor = true;
            this.rbNhuCau.CheckedChanged += new System.EventHandler(this.rbLoiNSX_CheckedChanged);
            // 
            // rbLoiNSX
            // 
            this.rbLoiNSX.AutoSize = true;
            this.rbLoiNSX.Location = new System.Drawing.Point(6, 14);
            this.rbLoiNSX.Name = "rbLoiNSX";
            this.rbLoiNSX.Size = new System.Drawing.Size(60, 17);
            this.rbLoiNSX.TabIndex = 0;
            this.rbLoiNSX.Text = "Lỗi NSX";
            this.rbLoiNSX.UseVisualStyleBackColor = true;
            this.rbLoiNSX.CheckedChanged += new System.EventHandler(this.rbLoiNSX_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBox2.Controls.Add(this.rbDoiHang);
            this.groupBox2.Controls.Add(this.rbXuatLai);
            this.groupBox2.Controls.Add(this.rbTraHang);
            this.groupBox2.Location = new System.Drawing.Point(753, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(108, 68);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Hình Thức Đổi Trả";
            this.groupBox2.Visible = false;
            // 
            // rbDoiHang
            // 
            this.rbDoiHang.AutoSize = true;
            this.rbDoiHang.Location = new System.Drawing.Point(6, 15);
            this.rbDoiHang.Name = "rbDoiHang";
            this.rbDoiHang.Size = new System.Drawing.Size(89, 17);
            this.rbDoiHang.TabIndex = 0;
            this.rbDoiHang.TabStop = true;
            this.rbDoiHang.Text = "Đổi máy khác";
            this.rbDoiHang.UseVisualStyleBackColor = true;
            this.rbDoiHang.CheckedChanged += new System.EventHandler(this.rbDoiHang_CheckedChanged);
            // 
            // rbXuatLai
            // 
            this.rbXuatLai.AutoSize = true;
            this.rbXuatLai.Location = new System.Drawing.Point(6, 45);
            this.rbXuatLai.Name = "rbXuatLai";
            this.rbXuatLai.Size = new System.Drawing.Size(125, 17);
            this.rbXuatLai.TabIndex = 0;
            this.rbXuatLai.TabStop = true;
            this.rbXuatLai.Text = "Xuất lại giảm giá máy";
            this.rbXuatLai.UseVisualStyleBackColor = true;
            this.rbXuatLai.Visible = false;
            this.rbXuatLai.CheckedChanged += new System.EventHandler(this.rbDoiHang_CheckedChanged);
            // 
            // rbTraHang
            // 
            this.rbTraHang.AutoSize = true;
            this.rbTraHang.Location = new System.Drawing.Point(6, 30);
            this.rbTraHang.Name = "rbTraHang";
            this.rbTraHang.Size = new System.Drawing.Size(116, 17);
            this.rbTraHang.TabIndex = 0;
            this.rbTraHang.TabStop = true;
            this.rbTraHang.Text = "Trả hàng hoàn tiền";
            this.rbTraHang.UseVisualStyleBackColor = true;
            this.rbTraHang.CheckedChanged += new System.EventHandler(this.rbDoiHang_CheckedChanged);
            // 
            // txtChonImei
            // 
            this.txtChonImei.Location = new System.Drawing.Point(7, 20);
            this.txtChonImei.Name = "txtChonImei";
            this.txtChonImei.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtChonImei.Properties.Appearance.Options.UseBackColor = true;
            this.txtChonImei.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtChonImei.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtChonImei.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtChonImei.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtChonImei.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtChonImei.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtChonImei.Properties.ReadOnly = true;
            this.txtChonImei.Size = new System.Drawing.Size(187, 20);
            this.txtChonImei.TabIndex = 0;
            this.txtChonImei.Visible = false;
            this.txtChonImei.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtChonImei_ButtonPressed);
            // 
            // grImeiChange
            // 
            this.grImeiChange.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.grImeiChange.Controls.Add(this.txtChonImei);
            this.grImeiChange.Location = new System.Drawing.Point(544, 20);
            this.grImeiChange.Name = "grImeiChange";
            this.grImeiChange.Size = new System.Drawing.Size(200, 46);
            this.grImeiChange.TabIndex = 5;
            this.grImeiChange.TabStop = false;
            this.grImeiChange.Text = "Imei đổi máy";
            this.grImeiChange.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Location = new System.Drawing.Point(13, 488);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(224, 1);
            this.panel4.TabIndex = 168;
            // 
            // groupBox_UserApprove
            // 
            this.groupBox_UserApprove.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBox_UserApprove.Controls.Add(this.txtUsername);
            this.groupBox_UserApprove.Controls.Add(this.labelControl4);
            this.groupBox_UserApprove.Controls.Add(this.labelControl5);
            this.groupBox_UserApprove.Controls.Add(this.txtPassword);
            this.groupBox_UserApprove.Location = new System.Drawing.Point(683, 378);
            this.groupBox_UserApprove.Name = "groupBox_UserApprove";
            this.groupBox_UserApprove.Size = new System.Drawing.Size(232, 76);
            this.groupBox_UserApprove.TabIndex = 5;
            this.groupBox_UserApprove.TabStop = false;
            this.groupBox_UserApprove.Text = "Phê duyệt thay đổi phí";
            this.groupBox_UserApprove.Visible = false;
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(70, 20);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtUsername.Properties.Appearance.Options.UseBackColor = true;
            this.txtUsername.Size = new System.Drawing.Size(154, 20);
            this.txtUsername.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(9, 23);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(22, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "User";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(9, 46);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(44, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Mật khẩu";
            // 
            // txtPassword
            // 
            this.txtPassword.EditValue = "";
            this.txtPassword.Location = new System.Drawing.Point(70, 43);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtPassword.Properties.Appearance.Options.UseBackColor = true;
            this.txtPassword.Properties.UseSystemPasswordChar = true;
            this.txtPassword.Size = new System.Drawing.Size(154, 20);
            this.txtPassword.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 378);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 167;
            this.label1.Text = "Phí đổi trả";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 399);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 167;
            this.label2.Text = "Phí phụ kiện";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 420);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 167;
            this.label3.Text = "Phí ngoại quan";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 464);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 167;
            this.label4.Text = "Phí thu hồi HĐ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhiDoiTra
            // 
            this.lblPhiDoiTra.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblPhiDoiTra.Location = new System.Drawing.Point(131, 378);
            this.lblPhiDoiTra.Name = "lblPhiDoiTra";
            this.lblPhiDoiTra.Size = new System.Drawing.Size(109, 13);
            this.lblPhiDoiTra.TabIndex = 169;
            this.lblPhiDoiTra.Text = "0";
            this.lblPhiDoiTra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhiPK
            // 
            this.lblPhiPK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblPhiPK.Location = new System.Drawing.Point(131, 399);
            this.lblPhiPK.Name = "lblPhiPK";
            this.lblPhiPK.Size = new System.Drawing.Size(109, 13);
            this.lblPhiPK.TabIndex = 169;
            this.lblPhiPK.Text = "0";
            this.lblPhiPK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhiNgoaiQuan
            // 
            this.lblPhiNgoaiQuan.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblPhiNgoaiQuan.Location = new System.Drawing.Point(131, 420);
            this.lblPhiNgoaiQuan.Name = "lblPhiNgoaiQuan";
            this.lblPhiNgoaiQuan.Size = new System.Drawing.Size(109, 13);
            this.lblPhiNgoaiQuan.TabIndex = 169;
            this.lblPhiNgoaiQuan.Text = "0";
            this.lblPhiNgoaiQuan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhiThuHoiHD
            // 
            this.lblPhiThuHoiHD.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblPhiThuHoiHD.Location = new System.Drawing.Point(131, 464);
            this.lblPhiThuHoiHD.Name = "lblPhiThuHoiHD";
            this.lblPhiThuHoiHD.Size = new System.Drawing.Size(109, 13);
            this.lblPhiThuHoiHD.TabIndex = 169;
            this.lblPhiThuHoiHD.Text = "0";
            this.lblPhiThuHoiHD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 441);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 13);
            this.label8.TabIndex = 167;
            this.label8.Text = "Phí VPKM";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 496);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(97, 13);
            this.label9.TabIndex = 167;
            this.label9.Text = "Tổng phí chuẩn (1)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(294, 378);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(116, 13);
            this.label10.TabIndex = 167;
            this.label10.Text = "Tổng phí điều chỉnh (2)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(294, 405);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(144, 13);
            this.label11.TabIndex = 167;
            this.label11.Text = "Tổng phí thực = (1) - (2)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhiVPKM
            // 
            this.lblPhiVPKM.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblPhiVPKM.Location = new System.Drawing.Point(131, 441);
            this.lblPhiVPKM.Name = "lblPhiVPKM";
            this.lblPhiVPKM.Size = new System.Drawing.Size(109, 13);
            this.lblPhiVPKM.TabIndex = 169;
            this.lblPhiVPKM.Text = "0";
            this.lblPhiVPKM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTongPhiChuan
            // 
            this.lblTongPhiChuan.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTongPhiChuan.Location = new System.Drawing.Point(135, 496);
            this.lblTongPhiChuan.Name = "lblTongPhiChuan";
            this.lblTongPhiChuan.Size = new System.Drawing.Size(105, 13);
            this.lblTongPhiChuan.TabIndex = 169;
            this.lblTongPhiChuan.Text = "0";
            this.lblTongPhiChuan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhiDaThayDoi
            // 
            this.lblPhiDaThayDoi.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblPhiDaThayDoi.Location = new System.Drawing.Point(444, 379);
            this.lblPhiDaThayDoi.Name = "lblPhiDaThayDoi";
            this.lblPhiDaThayDoi.Size = new System.Drawing.Size(109, 13);
            this.lblPhiDaThayDoi.TabIndex = 169;
            this.lblPhiDaThayDoi.Text = "0";
            this.lblPhiDaThayDoi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTongPhiDoiTra
            // 
            this.lblTongPhiDoiTra.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTongPhiDoiTra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTongPhiDoiTra.Location = new System.Drawing.Point(444, 405);
            this.lblTongPhiDoiTra.Name = "lblTongPhiDoiTra";
            this.lblTongPhiDoiTra.Size = new System.Drawing.Size(109, 13);
            this.lblTongPhiDoiTra.TabIndex = 169;
            this.lblTongPhiDoiTra.Text = "0";
            this.lblTongPhiDoiTra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(294, 398);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(259, 1);
            this.panel1.TabIndex = 168;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBox4.Controls.Add(this.rbHXLcuaSP);
            this.groupBox4.Location = new System.Drawing.Point(353, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(166, 46);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Hướng xử lý của sản phẩm";
            // 
            // rbHXLcuaSP
            // 
            this.rbHXLcuaSP.AutoSize = true;
            this.rbHXLcuaSP.Checked = true;
            this.rbHXLcuaSP.Location = new System.Drawing.Point(23, 20);
            this.rbHXLcuaSP.Name = "rbHXLcuaSP";
            this.rbHXLcuaSP.Size = new System.Drawing.Size(64, 17);
            this.rbHXLcuaSP.TabIndex = 0;
            this.rbHXLcuaSP.TabStop = true;
            this.rbHXLcuaSP.Text = "Đổi máy";
            this.rbHXLcuaSP.UseVisualStyleBackColor = true;
            this.rbHXLcuaSP.CheckedChanged += new System.EventHandler(this.rbDoiHang_CheckedChanged);
            // 
            // POS010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(973, 545);
            this.Controls.Add(this.lblTongPhiDoiTra);
            this.Controls.Add(this.lblPhiThuHoiHD);
            this.Controls.Add(this.lblPhiDaThayDoi);
            this.Controls.Add(this.lblPhiNgoaiQuan);
            this.Controls.Add(this.lblTongPhiChuan);
            this.Controls.Add(this.lblPhiPK);
            this.Controls.Add(this.lblPhiVPKM);
            this.Controls.Add(this.lblPhiDoiTra);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.grImeiChange);
            this.Controls.Add(this.groupBox_UserApprove);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gcCriteria);
            this.Controls.Add(this.gcPKKemTheo);
            this.Controls.Add(this.txtItemCode);
            this.Controls.Add(this.txtCurrentPrice);
            this.Controls.Add(this.txtItemName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnFinish);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "POS010";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tính phí trả hàng";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS010_FormClosing);
            this.Load += new System.EventHandler(this.POS010_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChonTieuChi_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCriteriaPriceInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_Percent_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPKKemTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPKKemTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheck_PK_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPricePK_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChonImei.Properties)).EndInit();
            this.grImeiChange.ResumeLayout(false);
            this.groupBox_UserApprove.ResumeLayout(false);
            this.groupBox_UserApprove.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal DevExpress.XtraGrid.GridControl gcCriteria;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCriteria;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkChonTieuChi_InLine;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCriteriaPriceInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtItemName;
        private DevExpress.XtraEditors.TextEdit txtItemCode;
        private DevExpress.XtraEditors.TextEdit txtCurrentPrice;
        internal DevExpress.XtraGrid.GridControl gcPKKemTheo;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvPKKemTheo;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCheck_PK_InLine;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPricePK_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rp_Percent_Inline;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbSaiThongTin;
        private System.Windows.Forms.RadioButton rbNhuCau;
        private System.Windows.Forms.RadioButton rbLoiNSX;
        private System.Windows.Forms.RadioButton rbDoiHang;
        private System.Windows.Forms.RadioButton rbTraHang;
        private DevExpress.XtraEditors.ButtonEdit txtChonImei;
        private System.Windows.Forms.GroupBox grImeiChange;
        private System.Windows.Forms.RadioButton rbLoiThamMy;
        private System.Windows.Forms.RadioButton rbXuatLai;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox_UserApprove;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label lblPhiDoiTra;
        internal System.Windows.Forms.Label lblPhiPK;
        internal System.Windows.Forms.Label lblPhiNgoaiQuan;
        internal System.Windows.Forms.Label lblPhiThuHoiHD;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label lblPhiVPKM;
        internal System.Windows.Forms.Label lblTongPhiChuan;
        internal System.Windows.Forms.Label lblPhiDaThayDoi;
        internal System.Windows.Forms.Label lblTongPhiDoiTra;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txtUsername;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbHXLcuaSP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    }
}
