namespace POSClient.Form
{
    partial class POS286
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS286));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gcVoucher = new DevExpress.XtraGrid.GridControl();
            this.gvVoucher = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_Delete_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit_Voucher_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_OTP_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnCheckVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_Delete_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Voucher_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_OTP_Inline)).BeginInit();
            this.SuspendLayout();
            // 
            // gcVoucher
            // 
            this.gcVoucher.Location = new System.Drawing.Point(5, 12);
            this.gcVoucher.MainView = this.gvVoucher;
            this.gcVoucher.Name = "gcVoucher";
            this.gcVoucher.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit_Delete_Inline,
            this.repositoryItemTextEdit_Voucher_Inline,
            this.repositoryItemButtonEdit_OTP_Inline});
            this.gcVoucher.Size = new System.Drawing.Size(674, 354);
            this.gcVoucher.TabIndex = 0;
            this.gcVoucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVoucher});
            // 
            // gvVoucher
            // 
            this.gvVoucher.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn4,
            this.gridColumn5});
            this.gvVoucher.GridControl = this.gcVoucher;
            this.gvVoucher.Name = "gvVoucher";
            this.gvVoucher.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Xóa";
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit_Delete_Inline;
            this.gridColumn1.FieldName = "Delete";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 42;
            // 
            // repositoryItemButtonEdit_Delete_Inline
            // 
            this.repositoryItemButtonEdit_Delete_Inline.AutoHeight = false;
            this.repositoryItemButtonEdit_Delete_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit_Delete_Inline.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit_Delete_Inline.Name = "repositoryItemButtonEdit_Delete_Inline";
            this.repositoryItemButtonEdit_Delete_Inline.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit_Delete_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_Delete_Inline_ButtonPressed);
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "STT";
            this.gridColumn2.FieldName = "STT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Width = 58;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã Voucher";
            this.gridColumn3.ColumnEdit = this.repositoryItemTextEdit_Voucher_Inline;
            this.gridColumn3.FieldName = "Voucher";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 155;
            // 
            // repositoryItemTextEdit_Voucher_Inline
            // 
            this.repositoryItemTextEdit_Voucher_Inline.AutoHeight = false;
            this.repositoryItemTextEdit_Voucher_Inline.Name = "repositoryItemTextEdit_Voucher_Inline";
            this.repositoryItemTextEdit_Voucher_Inline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemTextEdit_Voucher_Inline_KeyDown);
            this.repositoryItemTextEdit_Voucher_Inline.Leave += new System.EventHandler(this.repositoryItemTextEdit_Voucher_Inline_Leave);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ngày hết hiệu lực";
            this.gridColumn6.FieldName = "Endate";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 123;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tên Voucher";
            this.gridColumn7.FieldName = "VoucherName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 221;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Trạng thái";
            this.gridColumn4.FieldName = "U_StatusName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Width = 154;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "OTP";
            this.gridColumn5.ColumnEdit = this.repositoryItemButtonEdit_OTP_Inline;
            this.gridColumn5.FieldName = "OTP";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 115;
            // 
            // repositoryItemButtonEdit_OTP_Inline
            // 
            this.repositoryItemButtonEdit_OTP_Inline.AutoHeight = false;
            this.repositoryItemButtonEdit_OTP_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit_OTP_Inline.Name = "repositoryItemButtonEdit_OTP_Inline";
            this.repositoryItemButtonEdit_OTP_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_OTP_Inline_ButtonPressed);
            // 
            // btnCheckVoucher
            // 
            this.btnCheckVoucher.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnCheckVoucher.Appearance.Options.UseFont = true;
            this.btnCheckVoucher.Location = new System.Drawing.Point(5, 395);
            this.btnCheckVoucher.Name = "btnCheckVoucher";
            this.btnCheckVoucher.Size = new System.Drawing.Size(105, 44);
            this.btnCheckVoucher.TabIndex = 1;
            this.btnCheckVoucher.Text = "Check Voucher";
            this.btnCheckVoucher.Visible = false;
            this.btnCheckVoucher.Click += new System.EventHandler(this.btnCheckVoucher_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(290, 395);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(105, 44);
            this.btnFinish.TabIndex = 1;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // POS286
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 461);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnCheckVoucher);
            this.Controls.Add(this.gcVoucher);
            this.MaximumSize = new System.Drawing.Size(700, 500);
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "POS286";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nhập Voucher";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS286_FormClosing);
            this.Load += new System.EventHandler(this.POS286_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_Delete_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Voucher_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_OTP_Inline)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gcVoucher;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton btnCheckVoucher;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_Delete_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_Voucher_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_OTP_Inline;
    }
}
