namespace POSClient.Form
{
    partial class POS376_3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.grpInfo = new DevExpress.XtraEditors.GroupControl();
            this.grpSerial = new DevExpress.XtraEditors.GroupControl();
            this.gcImeis = new DevExpress.XtraGrid.GridControl();
            this.gvImeis = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Serial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditInsertEmei = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_CheckImei = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btn_tim = new DevExpress.XtraEditors.SimpleButton();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtserial = new System.Windows.Forms.TextBox();
            this.txtItemName = new System.Windows.Forms.TextBox();
            this.txtItemCode = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).BeginInit();
            this.grpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSerial)).BeginInit();
            this.grpSerial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImeis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImeis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditInsertEmei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_CheckImei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpInfo
            // 
            this.grpInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpInfo.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.grpInfo.AppearanceCaption.Options.UseFont = true;
            this.grpInfo.AppearanceCaption.Options.UseForeColor = true;
            this.grpInfo.Controls.Add(this.grpSerial);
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
            this.grpInfo.Size = new System.Drawing.Size(667, 407);
            this.grpInfo.TabIndex = 1;
            this.grpInfo.Text = "Thông tin sản phẩm";
            // 
            // grpSerial
            // 
            this.grpSerial.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSerial.AppearanceCaption.Options.UseFont = true;
            this.grpSerial.Controls.Add(this.gcImeis);
            this.grpSerial.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpSerial.Location = new System.Drawing.Point(2, 166);
            this.grpSerial.Name = "grpSerial";
            this.grpSerial.Size = new System.Drawing.Size(663, 239);
            this.grpSerial.TabIndex = 9;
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
            this.rn_CheckImei});
            this.gcImeis.Size = new System.Drawing.Size(659, 216);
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
            this.IsCheck,
            this.gridColumn1});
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
            this.repositoryItemButtonEditInsertEmei.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditInsertEmei_ButtonPressed);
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
            this.IsCheck.ColumnEdit = this.rn_CheckImei;
            this.IsCheck.FieldName = "IsCheck";
            this.IsCheck.MaxWidth = 40;
            this.IsCheck.MinWidth = 40;
            this.IsCheck.Name = "IsCheck";
            this.IsCheck.Visible = true;
            this.IsCheck.VisibleIndex = 4;
            this.IsCheck.Width = 40;
            // 
            // rn_CheckImei
            // 
            this.rn_CheckImei.AutoHeight = false;
            this.rn_CheckImei.Name = "rn_CheckImei";
            this.rn_CheckImei.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Tong Imei";
            this.gridColumn1.FieldName = "TotalImei";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // GridView1
            // 
            this.GridView1.GridControl = this.gcImeis;
            this.GridView1.Name = "GridView1";
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(534, 113);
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
            this.btn_tim.Location = new System.Drawing.Point(427, 113);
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
            this.txtserial.Enabled = false;
            this.txtserial.Location = new System.Drawing.Point(75, 83);
            this.txtserial.Name = "txtserial";
            this.txtserial.Size = new System.Drawing.Size(560, 21);
            this.txtserial.TabIndex = 6;
            // 
            // txtItemName
            // 
            this.txtItemName.Enabled = false;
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
            // POS376_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(667, 407);
            this.Controls.Add(this.grpInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS376_3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm Imei";
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).EndInit();
            this.grpInfo.ResumeLayout(false);
            this.grpInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSerial)).EndInit();
            this.grpSerial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImeis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImeis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditInsertEmei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_CheckImei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            this.ResumeLayout(false);

        }
       
        #endregion
        private DevExpress.XtraEditors.GroupControl grpInfo;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btn_tim;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtserial;
        internal System.Windows.Forms.TextBox txtItemName;
        internal System.Windows.Forms.TextBox txtItemCode;
        private DevExpress.XtraEditors.GroupControl grpSerial;
        internal DevExpress.XtraGrid.GridControl gcImeis;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvImeis;
        internal DevExpress.XtraGrid.Columns.GridColumn Serial;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditInsertEmei;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCod;
        private DevExpress.XtraGrid.Columns.GridColumn IsCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rn_CheckImei;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
