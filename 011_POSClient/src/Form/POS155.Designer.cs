namespace POSClient.Form
{
    partial class POS155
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS155));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btn_PrintReceipt = new DevExpress.XtraEditors.SimpleButton();
            this.btn_returnMachine = new DevExpress.XtraEditors.SimpleButton();
            this.btn_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.txt_note = new DevExpress.XtraEditors.MemoEdit();
            this.btn_finish = new DevExpress.XtraEditors.SimpleButton();
            this.txt_statusReceipt = new DevExpress.XtraEditors.TextEdit();
            this.btn_New = new DevExpress.XtraEditors.SimpleButton();
            this.btn_save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_createdateReceipt = new DevExpress.XtraEditors.TextEdit();
            this.txt_numReceipt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_Data = new DevExpress.XtraGrid.GridControl();
            this.gridView_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_DelList = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cWarrantityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_WarrantityID = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cWarrantityImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWarrantityItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWarranttyItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cBorrowImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_BorrowImei = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cBorrowItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cBorrowItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cBorrowWareHouseCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cBorrowWareHouseName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_note.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_statusReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_createdateReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_DelList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_WarrantityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_BorrowImei)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_PrintReceipt);
            this.panelControl1.Controls.Add(this.btn_returnMachine);
            this.panelControl1.Controls.Add(this.btn_cancel);
            this.panelControl1.Controls.Add(this.txt_note);
            this.panelControl1.Controls.Add(this.btn_finish);
            this.panelControl1.Controls.Add(this.txt_statusReceipt);
            this.panelControl1.Controls.Add(this.btn_New);
            this.panelControl1.Controls.Add(this.btn_save);
            this.panelControl1.Controls.Add(this.txt_createdateReceipt);
            this.panelControl1.Controls.Add(this.txt_numReceipt);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(944, 172);
            this.panelControl1.TabIndex = 0;
            // 
            // btn_PrintReceipt
            // 
            this.btn_PrintReceipt.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_PrintReceipt.Appearance.Options.UseFont = true;
            this.btn_PrintReceipt.Enabled = false;
            this.btn_PrintReceipt.Location = new System.Drawing.Point(712, 115);
            this.btn_PrintReceipt.Name = "btn_PrintReceipt";
            this.btn_PrintReceipt.Size = new System.Drawing.Size(94, 32);
            this.btn_PrintReceipt.TabIndex = 3;
            this.btn_PrintReceipt.Text = "In chứng từ";
            this.btn_PrintReceipt.Click += new System.EventHandler(this.btn_PrintReceipt_Click);
            // 
            // btn_returnMachine
            // 
            this.btn_returnMachine.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_returnMachine.Appearance.Options.UseFont = true;
            this.btn_returnMachine.Enabled = false;
            this.btn_returnMachine.Location = new System.Drawing.Point(586, 115);
            this.btn_returnMachine.Name = "btn_returnMachine";
            this.btn_returnMachine.Size = new System.Drawing.Size(94, 32);
            this.btn_returnMachine.TabIndex = 3;
            this.btn_returnMachine.Text = "Khách trả máy";
            this.btn_returnMachine.Click += new System.EventHandler(this.btn_returnMachine_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_cancel.Appearance.Options.UseFont = true;
            this.btn_cancel.Location = new System.Drawing.Point(333, 115);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(94, 32);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "Hủy";
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // txt_note
            // 
            this.txt_note.Location = new System.Drawing.Point(301, 12);
            this.txt_note.Name = "txt_note";
            this.txt_note.Size = new System.Drawing.Size(298, 74);
            this.txt_note.TabIndex = 10;
            // 
            // btn_finish
            // 
            this.btn_finish.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_finish.Appearance.Options.UseFont = true;
            this.btn_finish.Location = new System.Drawing.Point(462, 115);
            this.btn_finish.Name = "btn_finish";
            this.btn_finish.Size = new System.Drawing.Size(94, 32);
            this.btn_finish.TabIndex = 2;
            this.btn_finish.Text = "Hoàn tất";
            this.btn_finish.Click += new System.EventHandler(this.btn_finish_Click);
            // 
            // txt_statusReceipt
            // 
            this.txt_statusReceipt.Location = new System.Drawing.Point(120, 40);
            this.txt_statusReceipt.Name = "txt_statusReceipt";
            this.txt_statusReceipt.Properties.ReadOnly = true;
            this.txt_statusReceipt.Size = new System.Drawing.Size(125, 20);
            this.txt_statusReceipt.TabIndex = 9;
            // 
            // btn_New
            // 
            this.btn_New.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_New.Appearance.Options.UseFont = true;
            this.btn_New.Location = new System.Drawing.Point(106, 115);
            this.btn_New.Name = "btn_New";
            this.btn_New.Size = new System.Drawing.Size(94, 32);
            this.btn_New.TabIndex = 1;
            this.btn_New.Text = "Mới";
            this.btn_New.Click += new System.EventHandler(this.btn_New_Click);
            // 
            // btn_save
            // 
            this.btn_save.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_save.Appearance.Options.UseFont = true;
            this.btn_save.Location = new System.Drawing.Point(217, 115);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(94, 32);
            this.btn_save.TabIndex = 1;
            this.btn_save.Text = "Lưu";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // txt_createdateReceipt
            // 
            this.txt_createdateReceipt.Location = new System.Drawing.Point(120, 66);
            this.txt_createdateReceipt.Name = "txt_createdateReceipt";
            this.txt_createdateReceipt.Properties.ReadOnly = true;
            this.txt_createdateReceipt.Size = new System.Drawing.Size(125, 20);
            this.txt_createdateReceipt.TabIndex = 8;
            // 
            // txt_numReceipt
            // 
            this.txt_numReceipt.Location = new System.Drawing.Point(120, 14);
            this.txt_numReceipt.Name = "txt_numReceipt";
            this.txt_numReceipt.Properties.ReadOnly = true;
            this.txt_numReceipt.Size = new System.Drawing.Size(125, 20);
            this.txt_numReceipt.TabIndex = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Location = new System.Drawing.Point(53, 43);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(61, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Trạng thái:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new System.Drawing.Point(50, 69);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(53, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Ngày tạo:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(251, 21);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(44, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Ghi chú:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(43, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(71, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Số chứng từ:";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 172);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(944, 336);
            this.panelControl2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(940, 332);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Controls.Add(this.gridControl_Data);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(934, 304);
            this.xtraTabPage1.Text = "Thông tin chi tiết";
            // 
            // gridControl_Data
            // 
            this.gridControl_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Data.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Data.MainView = this.gridView_Data;
            this.gridControl_Data.Name = "gridControl_Data";
            this.gridControl_Data.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit_DelList,
            this.repositoryItemButtonEdit_BorrowImei,
            this.repositoryItemButtonEdit_WarrantityID});
            this.gridControl_Data.Size = new System.Drawing.Size(934, 304);
            this.gridControl_Data.TabIndex = 0;
            this.gridControl_Data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Data});
            // 
            // gridView_Data
            // 
            this.gridView_Data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDel,
            this.cWarrantityID,
            this.cWarrantityImei,
            this.cWarrantityItemCode,
            this.cWarranttyItemName,
            this.cBorrowImei,
            this.cBorrowItemCode,
            this.cBorrowItemName,
            this.cBorrowWareHouseCode,
            this.cBorrowWareHouseName});
            this.gridView_Data.GridControl = this.gridControl_Data;
            this.gridView_Data.Name = "gridView_Data";
            this.gridView_Data.OptionsView.ShowGroupPanel = false;
            // 
            // cDel
            // 
            this.cDel.Caption = "Xóa";
            this.cDel.ColumnEdit = this.repositoryItemButtonEdit_DelList;
            this.cDel.FieldName = "Del_list";
            this.cDel.Name = "cDel";
            this.cDel.OptionsColumn.ShowCaption = false;
            this.cDel.Visible = true;
            this.cDel.VisibleIndex = 0;
            this.cDel.Width = 35;
            // 
            // repositoryItemButtonEdit_DelList
            // 
            this.repositoryItemButtonEdit_DelList.AutoHeight = false;
            this.repositoryItemButtonEdit_DelList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit_DelList.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit_DelList.Name = "repositoryItemButtonEdit_DelList";
            this.repositoryItemButtonEdit_DelList.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit_DelList.Click += new System.EventHandler(this.repositoryItemButtonEdit_DelList_Click);
            // 
            // cWarrantityID
            // 
            this.cWarrantityID.Caption = "Số Phiếu bảo hành";
            this.cWarrantityID.ColumnEdit = this.repositoryItemButtonEdit_WarrantityID;
            this.cWarrantityID.FieldName = "WarrantityID";
            this.cWarrantityID.Name = "cWarrantityID";
            this.cWarrantityID.Visible = true;
            this.cWarrantityID.VisibleIndex = 1;
            // 
            // repositoryItemButtonEdit_WarrantityID
            // 
            this.repositoryItemButtonEdit_WarrantityID.AutoHeight = false;
            this.repositoryItemButtonEdit_WarrantityID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit_WarrantityID.Name = "repositoryItemButtonEdit_WarrantityID";
            this.repositoryItemButtonEdit_WarrantityID.NullText = "0";
            this.repositoryItemButtonEdit_WarrantityID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit_WarrantityID_KeyDown);
            this.repositoryItemButtonEdit_WarrantityID.Leave += new System.EventHandler(this.repositoryItemButtonEdit_WarrantityID_Leave);
            // 
            // cWarrantityImei
            // 
            this.cWarrantityImei.Caption = "Imei bảo hành";
            this.cWarrantityImei.FieldName = "WarrantityImei";
            this.cWarrantityImei.Name = "cWarrantityImei";
            this.cWarrantityImei.OptionsColumn.AllowEdit = false;
            this.cWarrantityImei.Visible = true;
            this.cWarrantityImei.VisibleIndex = 2;
            this.cWarrantityImei.Width = 121;
            // 
            // cWarrantityItemCode
            // 
            this.cWarrantityItemCode.Caption = "Mã SP BH";
            this.cWarrantityItemCode.FieldName = "WarrantityItemCode";
            this.cWarrantityItemCode.Name = "cWarrantityItemCode";
            this.cWarrantityItemCode.OptionsColumn.AllowEdit = false;
            this.cWarrantityItemCode.Visible = true;
            this.cWarrantityItemCode.VisibleIndex = 3;
            this.cWarrantityItemCode.Width = 121;
            // 
            // cWarranttyItemName
            // 
            this.cWarranttyItemName.Caption = "Tên SP BH";
            this.cWarranttyItemName.FieldName = "WarranttyItemName";
            this.cWarranttyItemName.Name = "cWarranttyItemName";
            this.cWarranttyItemName.OptionsColumn.AllowEdit = false;
            this.cWarranttyItemName.Visible = true;
            this.cWarranttyItemName.VisibleIndex = 4;
            // 
            // cBorrowImei
            // 
            this.cBorrowImei.Caption = "Imei cho mượn";
            this.cBorrowImei.ColumnEdit = this.repositoryItemButtonEdit_BorrowImei;
            this.cBorrowImei.FieldName = "BorrowImei";
            this.cBorrowImei.Name = "cBorrowImei";
            this.cBorrowImei.Visible = true;
            this.cBorrowImei.VisibleIndex = 5;
            this.cBorrowImei.Width = 121;
            // 
            // repositoryItemButtonEdit_BorrowImei
            // 
            this.repositoryItemButtonEdit_BorrowImei.AutoHeight = false;
            this.repositoryItemButtonEdit_BorrowImei.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit_BorrowImei.Name = "repositoryItemButtonEdit_BorrowImei";
            this.repositoryItemButtonEdit_BorrowImei.DoubleClick += new System.EventHandler(this.repositoryItemButtonEdit_BorrowImei_DoubleClick);
            this.repositoryItemButtonEdit_BorrowImei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit_BorrowImei_KeyDown);
            // 
            // cBorrowItemCode
            // 
            this.cBorrowItemCode.Caption = "Mã SP cho mượn";
            this.cBorrowItemCode.FieldName = "BorrowItemCode";
            this.cBorrowItemCode.Name = "cBorrowItemCode";
            this.cBorrowItemCode.OptionsColumn.AllowEdit = false;
            this.cBorrowItemCode.Visible = true;
            this.cBorrowItemCode.VisibleIndex = 6;
            this.cBorrowItemCode.Width = 121;
            // 
            // cBorrowItemName
            // 
            this.cBorrowItemName.Caption = "Tên SP cho mượn";
            this.cBorrowItemName.FieldName = "BorrowItemName";
            this.cBorrowItemName.Name = "cBorrowItemName";
            this.cBorrowItemName.OptionsColumn.AllowEdit = false;
            this.cBorrowItemName.Visible = true;
            this.cBorrowItemName.VisibleIndex = 7;
            this.cBorrowItemName.Width = 121;
            // 
            // cBorrowWareHouseCode
            // 
            this.cBorrowWareHouseCode.Caption = "Mã kho ";
            this.cBorrowWareHouseCode.FieldName = "BorrowWareHouseCode";
            this.cBorrowWareHouseCode.Name = "cBorrowWareHouseCode";
            this.cBorrowWareHouseCode.OptionsColumn.AllowEdit = false;
            this.cBorrowWareHouseCode.Visible = true;
            this.cBorrowWareHouseCode.VisibleIndex = 8;
            this.cBorrowWareHouseCode.Width = 121;
            // 
            // cBorrowWareHouseName
            // 
            this.cBorrowWareHouseName.Caption = "Tên kho";
            this.cBorrowWareHouseName.FieldName = "BorrowWareHouseName";
            this.cBorrowWareHouseName.Name = "cBorrowWareHouseName";
            this.cBorrowWareHouseName.OptionsColumn.AllowEdit = false;
            this.cBorrowWareHouseName.Visible = true;
            this.cBorrowWareHouseName.VisibleIndex = 9;
            this.cBorrowWareHouseName.Width = 128;
            // 
            // POS155
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 508);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "POS155";
            this.ShowIcon = false;
            this.Text = "Cho mượn máy cũ bảo hành";
            this.Load += new System.EventHandler(this.POS155_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_note.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_statusReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_createdateReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_DelList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_WarrantityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_BorrowImei)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txt_statusReceipt;
        private DevExpress.XtraEditors.TextEdit txt_createdateReceipt;
        private DevExpress.XtraEditors.TextEdit txt_numReceipt;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl_Data;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Data;
        private DevExpress.XtraGrid.Columns.GridColumn cWarrantityImei;
        private DevExpress.XtraGrid.Columns.GridColumn cWarrantityItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cBorrowImei;
        private DevExpress.XtraGrid.Columns.GridColumn cBorrowItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cBorrowItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cBorrowWareHouseCode;
        private DevExpress.XtraGrid.Columns.GridColumn cBorrowWareHouseName;
        private DevExpress.XtraEditors.SimpleButton btn_cancel;
        private DevExpress.XtraEditors.SimpleButton btn_finish;
        private DevExpress.XtraEditors.SimpleButton btn_save;
        private DevExpress.XtraEditors.SimpleButton btn_returnMachine;
        private DevExpress.XtraGrid.Columns.GridColumn cDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_DelList;
        private DevExpress.XtraEditors.MemoEdit txt_note;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_BorrowImei;
        private DevExpress.XtraGrid.Columns.GridColumn cWarrantityID;
        private DevExpress.XtraGrid.Columns.GridColumn cWarranttyItemName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_WarrantityID;
        private DevExpress.XtraEditors.SimpleButton btn_New;
        private DevExpress.XtraEditors.SimpleButton btn_PrintReceipt;
    }
}
