namespace POSClient.Form
{
    partial class POS164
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
            this.grpFind = new DevExpress.XtraEditors.GroupControl();
            this.txtApprovalNum = new DevExpress.XtraEditors.TextEdit();
            this.btnSearchApproval = new DevExpress.XtraEditors.SimpleButton();
            this.lueApprovalType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblApprovalType = new System.Windows.Forms.Label();
            this.lblApprovalNum = new System.Windows.Forms.Label();
            this.grpResult = new DevExpress.XtraEditors.GroupControl();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCreatedUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSONum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUserApprove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUserApproveName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cJobTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cJobTitleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cReplaceUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtReplaceUserApprovalInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cReplaceUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cReplaceJobTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cReplaceJobTitleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cApprovalBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cApprovalByName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateUserApproval = new DevExpress.XtraEditors.SimpleButton();
            this.grpLog = new DevExpress.XtraEditors.GroupControl();
            this.gcLog = new DevExpress.XtraGrid.GridControl();
            this.gvLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cLogContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLogSONum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLogUserFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLogUserTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLogUpdateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLogUpdateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLogDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLogStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpFind)).BeginInit();
            this.grpFind.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovalNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovalType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpResult)).BeginInit();
            this.grpResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplaceUserApprovalInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLog)).BeginInit();
            this.grpLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLog)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFind
            // 
            this.grpFind.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFind.Appearance.Options.UseFont = true;
            this.grpFind.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFind.AppearanceCaption.Options.UseFont = true;
            this.grpFind.Controls.Add(this.txtApprovalNum);
            this.grpFind.Controls.Add(this.btnSearchApproval);
            this.grpFind.Controls.Add(this.lueApprovalType);
            this.grpFind.Controls.Add(this.lblApprovalType);
            this.grpFind.Controls.Add(this.lblApprovalNum);
            this.grpFind.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpFind.Location = new System.Drawing.Point(0, 0);
            this.grpFind.Name = "grpFind";
            this.grpFind.Size = new System.Drawing.Size(1147, 129);
            this.grpFind.TabIndex = 0;
            this.grpFind.Text = "Thông tin tìm kiếm";
            // 
            // txtApprovalNum
            // 
            this.txtApprovalNum.Location = new System.Drawing.Point(119, 28);
            this.txtApprovalNum.Name = "txtApprovalNum";
            this.txtApprovalNum.Properties.Mask.EditMask = "\\d+";
            this.txtApprovalNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtApprovalNum.Size = new System.Drawing.Size(193, 20);
            this.txtApprovalNum.TabIndex = 110;
            // 
            // btnSearchApproval
            // 
            this.btnSearchApproval.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearchApproval.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearchApproval.Appearance.Options.UseBorderColor = true;
            this.btnSearchApproval.Appearance.Options.UseFont = true;
            this.btnSearchApproval.Location = new System.Drawing.Point(12, 85);
            this.btnSearchApproval.Name = "btnSearchApproval";
            this.btnSearchApproval.Size = new System.Drawing.Size(143, 35);
            this.btnSearchApproval.TabIndex = 109;
            this.btnSearchApproval.Text = "Tìm kiếm";
            this.btnSearchApproval.Click += new System.EventHandler(this.btnSearchApproval_Click);
            // 
            // lueApprovalType
            // 
            this.lueApprovalType.Location = new System.Drawing.Point(119, 54);
            this.lueApprovalType.Name = "lueApprovalType";
            this.lueApprovalType.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lueApprovalType.Properties.Appearance.Options.UseFont = true;
            this.lueApprovalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueApprovalType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TypeName", "Tên yêu cầu duyệt")});
            this.lueApprovalType.Properties.DropDownRows = 11;
            this.lueApprovalType.Properties.PopupWidth = 150;
            this.lueApprovalType.Properties.ShowHeader = false;
            this.lueApprovalType.Size = new System.Drawing.Size(193, 22);
            this.lueApprovalType.TabIndex = 108;
            // 
            // lblApprovalType
            // 
            this.lblApprovalType.AutoSize = true;
            this.lblApprovalType.Location = new System.Drawing.Point(12, 57);
            this.lblApprovalType.Name = "lblApprovalType";
            this.lblApprovalType.Size = new System.Drawing.Size(76, 15);
            this.lblApprovalType.TabIndex = 107;
            this.lblApprovalType.Text = "Loại yêu cầu";
            // 
            // lblApprovalNum
            // 
            this.lblApprovalNum.AutoSize = true;
            this.lblApprovalNum.Location = new System.Drawing.Point(12, 29);
            this.lblApprovalNum.Name = "lblApprovalNum";
            this.lblApprovalNum.Size = new System.Drawing.Size(72, 15);
            this.lblApprovalNum.TabIndex = 106;
            this.lblApprovalNum.Text = "Số chứng từ";
            // 
            // grpResult
            // 
            this.grpResult.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpResult.Appearance.Options.UseFont = true;
            this.grpResult.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpResult.AppearanceCaption.Options.UseFont = true;
            this.grpResult.Controls.Add(this.gcResult);
            this.grpResult.Controls.Add(this.panelControl1);
            this.grpResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpResult.Location = new System.Drawing.Point(0, 129);
            this.grpResult.Name = "grpResult";
            this.grpResult.Size = new System.Drawing.Size(1147, 252);
            this.grpResult.TabIndex = 110;
            this.grpResult.Text = "Kết quả";
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(2, 23);
            this.gcResult.LookAndFeel.SkinName = "Whiteprint";
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtReplaceUserApprovalInLine});
            this.gcResult.Size = new System.Drawing.Size(1143, 177);
            this.gcResult.TabIndex = 46;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCreatedUser,
            this.cCreatedUserName,
            this.cContent,
            this.cSONum,
            this.cUserApprove,
            this.cUserApproveName,
            this.cJobTitle,
            this.cJobTitleName,
            this.cReplaceUser,
            this.cReplaceUserName,
            this.cReplaceJobTitle,
            this.cReplaceJobTitleName,
            this.cApprovalBy,
            this.cApprovalByName});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvResult.IndicatorWidth = 50;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvResult.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvResult.OptionsFilter.AllowFilterEditor = false;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowAutoFilterRow = true;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvResult_CustomDrawRowIndicator);
            // 
            // cCreatedUser
            // 
            this.cCreatedUser.Caption = "Người tạo";
            this.cCreatedUser.FieldName = "CreateBy";
            this.cCreatedUser.Name = "cCreatedUser";
            this.cCreatedUser.Visible = true;
            this.cCreatedUser.VisibleIndex = 0;
            // 
            // cCreatedUserName
            // 
            this.cCreatedUserName.Caption = "Tên người tạo";
            this.cCreatedUserName.FieldName = "CreateByName";
            this.cCreatedUserName.Name = "cCreatedUserName";
            this.cCreatedUserName.Visible = true;
            this.cCreatedUserName.VisibleIndex = 1;
            this.cCreatedUserName.Width = 150;
            // 
            // cContent
            // 
            this.cContent.Caption = "Nội dung";
            this.cContent.FieldName = "Content";
            this.cContent.Name = "cContent";
            this.cContent.OptionsColumn.ReadOnly = true;
            this.cContent.Visible = true;
            this.cContent.VisibleIndex = 2;
            this.cContent.Width = 200;
            // 
            // cSONum
            // 
            this.cSONum.Caption = "Số chứng từ";
            this.cSONum.FieldName = "SONum";
            this.cSONum.Name = "cSONum";
            this.cSONum.OptionsColumn.ReadOnly = true;
            this.cSONum.Visible = true;
            this.cSONum.VisibleIndex = 3;
            this.cSONum.Width = 80;
            // 
            // cUserApprove
            // 
            this.cUserApprove.Caption = "Mã người duyệt";
            this.cUserApprove.FieldName = "UserApprove";
            this.cUserApprove.Name = "cUserApprove";
            this.cUserApprove.OptionsColumn.ReadOnly = true;
            this.cUserApprove.Visible = true;
            this.cUserApprove.VisibleIndex = 4;
            this.cUserApprove.Width = 100;
            // 
            // cUserApproveName
            // 
            this.cUserApproveName.Caption = "Tên người duyệt";
            this.cUserApproveName.FieldName = "UserApproveName";
            this.cUserApproveName.Name = "cUserApproveName";
            this.cUserApproveName.OptionsColumn.ReadOnly = true;
            this.cUserApproveName.Visible = true;
            this.cUserApproveName.VisibleIndex = 5;
            this.cUserApproveName.Width = 150;
            // 
            // cJobTitle
            // 
            this.cJobTitle.Caption = "Chức danh";
            this.cJobTitle.FieldName = "JobTitle";
            this.cJobTitle.Name = "cJobTitle";
            this.cJobTitle.OptionsColumn.ReadOnly = true;
            this.cJobTitle.Visible = true;
            this.cJobTitle.VisibleIndex = 6;
            // 
            // cJobTitleName
            // 
            this.cJobTitleName.Caption = "Tên chức danh";
            this.cJobTitleName.FieldName = "JobTitleName";
            this.cJobTitleName.Name = "cJobTitleName";
            this.cJobTitleName.OptionsColumn.ReadOnly = true;
            this.cJobTitleName.Visible = true;
            this.cJobTitleName.VisibleIndex = 7;
            this.cJobTitleName.Width = 150;
            // 
            // cReplaceUser
            // 
            this.cReplaceUser.AppearanceCell.BackColor = System.Drawing.Color.SkyBlue;
            this.cReplaceUser.AppearanceCell.Options.UseBackColor = true;
            this.cReplaceUser.Caption = "Mã người duyệt thay thế";
            this.cReplaceUser.ColumnEdit = this.txtReplaceUserApprovalInLine;
            this.cReplaceUser.FieldName = "ReplaceUserApprove";
            this.cReplaceUser.Name = "cReplaceUser";
            this.cReplaceUser.Visible = true;
            this.cReplaceUser.VisibleIndex = 8;
            this.cReplaceUser.Width = 150;
            // 
            // txtReplaceUserApprovalInLine
            // 
            this.txtReplaceUserApprovalInLine.AutoHeight = false;
            this.txtReplaceUserApprovalInLine.Name = "txtReplaceUserApprovalInLine";
            this.txtReplaceUserApprovalInLine.EditValueChanged += new System.EventHandler(this.txtReplaceUserApprovalInLine_EditValueChanged);
            this.txtReplaceUserApprovalInLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtReplaceUserApprovalInLine_KeyDown);
            this.txtReplaceUserApprovalInLine.Leave += new System.EventHandler(this.txtReplaceUserApprovalInLine_Leave);
            // 
            // cReplaceUserName
            // 
            this.cReplaceUserName.Caption = "Tên người duyệt thay thế";
            this.cReplaceUserName.FieldName = "ReplaceUserApproveName";
            this.cReplaceUserName.Name = "cReplaceUserName";
            this.cReplaceUserName.OptionsColumn.ReadOnly = true;
            this.cReplaceUserName.Visible = true;
            this.cReplaceUserName.VisibleIndex = 9;
            this.cReplaceUserName.Width = 150;
            // 
            // cReplaceJobTitle
            // 
            this.cReplaceJobTitle.Caption = "Chức danh";
            this.cReplaceJobTitle.FieldName = "ReplaceJobTitle";
            this.cReplaceJobTitle.Name = "cReplaceJobTitle";
            this.cReplaceJobTitle.OptionsColumn.ReadOnly = true;
            this.cReplaceJobTitle.Visible = true;
            this.cReplaceJobTitle.VisibleIndex = 10;
            // 
            // cReplaceJobTitleName
            // 
            this.cReplaceJobTitleName.Caption = "Tên chức danh";
            this.cReplaceJobTitleName.FieldName = "ReplaceJobtitleName";
            this.cReplaceJobTitleName.Name = "cReplaceJobTitleName";
            this.cReplaceJobTitleName.OptionsColumn.ReadOnly = true;
            this.cReplaceJobTitleName.Visible = true;
            this.cReplaceJobTitleName.VisibleIndex = 11;
            this.cReplaceJobTitleName.Width = 150;
            // 
            // cApprovalBy
            // 
            this.cApprovalBy.Caption = "Người duyệt";
            this.cApprovalBy.FieldName = "ApprovalBy";
            this.cApprovalBy.Name = "cApprovalBy";
            this.cApprovalBy.Width = 150;
            // 
            // cApprovalByName
            // 
            this.cApprovalByName.Caption = "Tên người duyệt";
            this.cApprovalByName.FieldName = "ApprovalByName";
            this.cApprovalByName.Name = "cApprovalByName";
            this.cApprovalByName.Width = 150;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.Controls.Add(this.btnUpdateUserApproval);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 200);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1143, 50);
            this.panelControl1.TabIndex = 48;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(495, 20);
            this.label1.TabIndex = 111;
            this.label1.Text = "Nếu thao tác sai,thì nhấn lại nút \"Tìm kiếm\" để làm lại từ đầu.";
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Enabled = false;
            this.btnNew.Location = new System.Drawing.Point(841, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(143, 35);
            this.btnNew.TabIndex = 111;
            this.btnNew.Text = "Thêm người duyệt";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUpdateUserApproval
            // 
            this.btnUpdateUserApproval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateUserApproval.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnUpdateUserApproval.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdateUserApproval.Appearance.Options.UseBorderColor = true;
            this.btnUpdateUserApproval.Appearance.Options.UseFont = true;
            this.btnUpdateUserApproval.Enabled = false;
            this.btnUpdateUserApproval.Location = new System.Drawing.Point(990, 6);
            this.btnUpdateUserApproval.Name = "btnUpdateUserApproval";
            this.btnUpdateUserApproval.Size = new System.Drawing.Size(143, 35);
            this.btnUpdateUserApproval.TabIndex = 110;
            this.btnUpdateUserApproval.Text = "Lưu";
            this.btnUpdateUserApproval.Click += new System.EventHandler(this.btnUpdateUserApproval_Click);
            // 
            // grpLog
            // 
            this.grpLog.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLog.Appearance.Options.UseFont = true;
            this.grpLog.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLog.AppearanceCaption.Options.UseFont = true;
            this.grpLog.Controls.Add(this.gcLog);
            this.grpLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpLog.Location = new System.Drawing.Point(0, 381);
            this.grpLog.Name = "grpLog";
            this.grpLog.Size = new System.Drawing.Size(1147, 135);
            this.grpLog.TabIndex = 111;
            this.grpLog.Text = "Nhật ký thay đổi";
            // 
            // gcLog
            // 
            this.gcLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLog.Location = new System.Drawing.Point(2, 23);
            this.gcLog.LookAndFeel.SkinName = "Whiteprint";
            this.gcLog.MainView = this.gvLog;
            this.gcLog.Name = "gcLog";
            this.gcLog.Size = new System.Drawing.Size(1143, 110);
            this.gcLog.TabIndex = 47;
            this.gcLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLog});
            // 
            // gvLog
            // 
            this.gvLog.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvLog.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cLogContent,
            this.cLogSONum,
            this.cLogUserFrom,
            this.cLogUserTo,
            this.cLogUpdateDate,
            this.cLogUpdateBy,
            this.cLogDescription,
            this.cLogStatus});
            this.gvLog.GridControl = this.gcLog;
            this.gvLog.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvLog.IndicatorWidth = 50;
            this.gvLog.Name = "gvLog";
            this.gvLog.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvLog.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvLog.OptionsView.ColumnAutoWidth = false;
            this.gvLog.OptionsView.ShowGroupPanel = false;
            this.gvLog.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvLog.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvLog_CustomDrawRowIndicator);
            // 
            // cLogContent
            // 
            this.cLogContent.Caption = "Nội dung";
            this.cLogContent.FieldName = "Content";
            this.cLogContent.Name = "cLogContent";
            this.cLogContent.Visible = true;
            this.cLogContent.VisibleIndex = 0;
            this.cLogContent.Width = 200;
            // 
            // cLogSONum
            // 
            this.cLogSONum.Caption = "Số chứng từ";
            this.cLogSONum.FieldName = "SONum";
            this.cLogSONum.Name = "cLogSONum";
            this.cLogSONum.Visible = true;
            this.cLogSONum.VisibleIndex = 1;
            // 
            // cLogUserFrom
            // 
            this.cLogUserFrom.Caption = "Người duyệt cũ";
            this.cLogUserFrom.FieldName = "FromUser";
            this.cLogUserFrom.Name = "cLogUserFrom";
            this.cLogUserFrom.Visible = true;
            this.cLogUserFrom.VisibleIndex = 2;
            this.cLogUserFrom.Width = 100;
            // 
            // cLogUserTo
            // 
            this.cLogUserTo.Caption = "Người duyệt mới";
            this.cLogUserTo.FieldName = "ToUser";
            this.cLogUserTo.Name = "cLogUserTo";
            this.cLogUserTo.Visible = true;
            this.cLogUserTo.VisibleIndex = 3;
            this.cLogUserTo.Width = 100;
            // 
            // cLogUpdateDate
            // 
            this.cLogUpdateDate.Caption = "Ngày cập nhật";
            this.cLogUpdateDate.FieldName = "UpdateDate";
            this.cLogUpdateDate.Name = "cLogUpdateDate";
            this.cLogUpdateDate.Visible = true;
            this.cLogUpdateDate.VisibleIndex = 4;
            this.cLogUpdateDate.Width = 100;
            // 
            // cLogUpdateBy
            // 
            this.cLogUpdateBy.Caption = "Người cập nhật";
            this.cLogUpdateBy.FieldName = "UpdateBy";
            this.cLogUpdateBy.Name = "cLogUpdateBy";
            this.cLogUpdateBy.Visible = true;
            this.cLogUpdateBy.VisibleIndex = 5;
            this.cLogUpdateBy.Width = 100;
            // 
            // cLogDescription
            // 
            this.cLogDescription.Caption = "Nhật ký";
            this.cLogDescription.FieldName = "Description";
            this.cLogDescription.Name = "cLogDescription";
            this.cLogDescription.Visible = true;
            this.cLogDescription.VisibleIndex = 6;
            this.cLogDescription.Width = 200;
            // 
            // cLogStatus
            // 
            this.cLogStatus.Caption = "Status";
            this.cLogStatus.FieldName = "Status";
            this.cLogStatus.Name = "cLogStatus";
            // 
            // POS164
            // 
            this.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1147, 516);
            this.Controls.Add(this.grpResult);
            this.Controls.Add(this.grpFind);
            this.Controls.Add(this.grpLog);
            this.Name = "POS164";
            this.Text = "Kiểm tra và cập nhật người duyệt";
            ((System.ComponentModel.ISupportInitialize)(this.grpFind)).EndInit();
            this.grpFind.ResumeLayout(false);
            this.grpFind.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovalNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovalType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpResult)).EndInit();
            this.grpResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplaceUserApprovalInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLog)).EndInit();
            this.grpLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLog)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl grpFind;
        private DevExpress.XtraEditors.LookUpEdit lueApprovalType;
        internal System.Windows.Forms.Label lblApprovalType;
        internal System.Windows.Forms.Label lblApprovalNum;
        private DevExpress.XtraEditors.GroupControl grpResult;
        internal DevExpress.XtraGrid.GridControl gcResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraEditors.SimpleButton btnSearchApproval;
        private DevExpress.XtraGrid.Columns.GridColumn cContent;
        private DevExpress.XtraGrid.Columns.GridColumn cSONum;
        private DevExpress.XtraGrid.Columns.GridColumn cUserApprove;
        private DevExpress.XtraGrid.Columns.GridColumn cUserApproveName;
        private DevExpress.XtraGrid.Columns.GridColumn cJobTitle;
        private DevExpress.XtraGrid.Columns.GridColumn cJobTitleName;
        private DevExpress.XtraGrid.Columns.GridColumn cReplaceUser;
        private DevExpress.XtraGrid.Columns.GridColumn cReplaceUserName;
        private DevExpress.XtraGrid.Columns.GridColumn cReplaceJobTitle;
        private DevExpress.XtraGrid.Columns.GridColumn cReplaceJobTitleName;
        private DevExpress.XtraGrid.Columns.GridColumn cCreatedUser;
        private DevExpress.XtraGrid.Columns.GridColumn cCreatedUserName;
        private DevExpress.XtraEditors.GroupControl grpLog;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnUpdateUserApproval;
        internal DevExpress.XtraGrid.GridControl gcLog;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvLog;
        private DevExpress.XtraGrid.Columns.GridColumn cLogContent;
        private DevExpress.XtraGrid.Columns.GridColumn cLogSONum;
        private DevExpress.XtraGrid.Columns.GridColumn cLogUserFrom;
        private DevExpress.XtraGrid.Columns.GridColumn cLogUserTo;
        private DevExpress.XtraGrid.Columns.GridColumn cLogUpdateDate;
        private DevExpress.XtraGrid.Columns.GridColumn cLogUpdateBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtReplaceUserApprovalInLine;
        private DevExpress.XtraEditors.TextEdit txtApprovalNum;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraGrid.Columns.GridColumn cLogDescription;
        private DevExpress.XtraGrid.Columns.GridColumn cLogStatus;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn cApprovalBy;
        private DevExpress.XtraGrid.Columns.GridColumn cApprovalByName;
    }
}
