namespace POSClient.Form.FormCon
{
    partial class POS044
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.grdDSPH = new DevExpress.XtraGrid.GridControl();
            this.gridViewDSPH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Qty_Available = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Code_SH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpNam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ComEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_LastPurPrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsRec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPriorityValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkPriority = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cIs5KM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtQuantity = new System.Windows.Forms.TextBox();
            this.txtItemName = new System.Windows.Forms.TextBox();
            this.txtItemCode = new System.Windows.Forms.TextBox();
            this.btnChon = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdDSPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDSPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdDSPH
            // 
            this.grdDSPH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            gridLevelNode1.RelationName = "Level1";
            this.grdDSPH.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grdDSPH.Location = new System.Drawing.Point(0, 127);
            this.grdDSPH.MainView = this.gridViewDSPH;
            this.grdDSPH.Name = "grdDSPH";
            this.grdDSPH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkPriority});
            this.grdDSPH.Size = new System.Drawing.Size(640, 233);
            this.grdDSPH.TabIndex = 0;
            this.grdDSPH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDSPH});
            // 
            // gridViewDSPH
            // 
            this.gridViewDSPH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WhsCode,
            this.WhsName,
            this.Qty_Available,
            this.gridColumn2,
            this.U_Code_SH,
            this.U_ShpNam,
            this.U_ComEx,
            this.U_LastPurPrc,
            this.gridColumn1,
            this.cWhsRec,
            this.cOnHand,
            this.cPriorityValue,
            this.cIs5KM,
            this.cPriority});
            this.gridViewDSPH.GridControl = this.grdDSPH;
            this.gridViewDSPH.IndicatorWidth = 30;
            this.gridViewDSPH.Name = "gridViewDSPH";
            this.gridViewDSPH.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewDSPH.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewDSPH.OptionsView.ShowAutoFilterRow = true;
            this.gridViewDSPH.OptionsView.ShowGroupPanel = false;
            this.gridViewDSPH.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridViewDSPH.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewDSPH_CustomDrawRowIndicator);
            this.gridViewDSPH.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewDSPH_RowStyle);
            this.gridViewDSPH.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewDSPH_ShowingEditor);
            this.gridViewDSPH.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
            this.gridViewDSPH.DoubleClick += new System.EventHandler(this.gridViewDSPH_DoubleClick);
            // 
            // WhsCode
            // 
            this.WhsCode.Caption = "Mã Kho";
            this.WhsCode.FieldName = "WhsCode";
            this.WhsCode.Name = "WhsCode";
            this.WhsCode.OptionsColumn.AllowEdit = false;
            this.WhsCode.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.True;
            this.WhsCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.WhsCode.Visible = true;
            this.WhsCode.VisibleIndex = 0;
            this.WhsCode.Width = 76;
            // 
            // WhsName
            // 
            this.WhsName.Caption = "TênKho";
            this.WhsName.FieldName = "WhsName";
            this.WhsName.Name = "WhsName";
            this.WhsName.OptionsColumn.AllowEdit = false;
            this.WhsName.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.True;
            this.WhsName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.WhsName.Visible = true;
            this.WhsName.VisibleIndex = 1;
            this.WhsName.Width = 155;
            // 
            // Qty_Available
            // 
            this.Qty_Available.Caption = "Tồn Kho";
            this.Qty_Available.FieldName = "Qty_Available";
            this.Qty_Available.Name = "Qty_Available";
            this.Qty_Available.OptionsColumn.AllowEdit = false;
            this.Qty_Available.Visible = true;
            this.Qty_Available.VisibleIndex = 2;
            this.Qty_Available.Width = 52;
            // 
            // U_Code_SH
            // 
            this.U_Code_SH.Caption = "Mã shop";
            this.U_Code_SH.FieldName = "U_Code_SH";
            this.U_Code_SH.Name = "U_Code_SH";
            this.U_Code_SH.Visible = true;
            this.U_Code_SH.VisibleIndex = 4;
            this.U_Code_SH.Width = 56;
            // 
            // U_ShpNam
            // 
            this.U_ShpNam.Caption = "Tên shop";
            this.U_ShpNam.FieldName = "U_ShpNam";
            this.U_ShpNam.Name = "U_ShpNam";
            this.U_ShpNam.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.True;
            this.U_ShpNam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.U_ShpNam.Visible = true;
            this.U_ShpNam.VisibleIndex = 5;
            this.U_ShpNam.Width = 209;
            // 
            // U_ComEx
            // 
            this.U_ComEx.Caption = "gridColumn1";
            this.U_ComEx.FieldName = "U_ComEx";
            this.U_ComEx.Name = "U_ComEx";
            // 
            // U_LastPurPrc
            // 
            this.U_LastPurPrc.Caption = "LastPurPrc";
            this.U_LastPurPrc.FieldName = "U_LastPurPrc";
            this.U_LastPurPrc.Name = "U_LastPurPrc";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "STT";
            this.gridColumn1.FieldName = "gridColumn1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumn1.Width = 40;
            // 
            // cWhsRec
            // 
            this.cWhsRec.Caption = "Kho nhận";
            this.cWhsRec.FieldName = "U_WhsRec";
            this.cWhsRec.Name = "cWhsRec";
            // 
            // cOnHand
            // 
            this.cOnHand.Caption = "Tồn kho nhận";
            this.cOnHand.FieldName = "U_OnHandRec";
            this.cOnHand.Name = "cOnHand";
            // 
            // cPriorityValue
            // 
            this.cPriorityValue.Caption = "Kho chung";
            this.cPriorityValue.ColumnEdit = this.chkPriority;
            this.cPriorityValue.FieldName = "PriorityValue";
            this.cPriorityValue.Name = "cPriorityValue";
            this.cPriorityValue.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cPriorityValue.Width = 90;
            // 
            // chkPriority
            // 
            this.chkPriority.AutoHeight = false;
            this.chkPriority.Caption = "Ưu tiên";
            this.chkPriority.FullFocusRect = true;
            this.chkPriority.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.chkPriority.Name = "chkPriority";
            this.chkPriority.ValueChecked = 1;
            this.chkPriority.ValueUnchecked = 0;
            // 
            // cIs5KM
            // 
            this.cIs5KM.Caption = "5 KM";
            this.cIs5KM.FieldName = "Is5KM";
            this.cIs5KM.Name = "cIs5KM";
            // 
            // cPriority
            // 
            this.cPriority.FieldName = "Priority";
            this.cPriority.Name = "cPriority";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.Label4);
            this.groupControl1.Controls.Add(this.Label3);
            this.groupControl1.Controls.Add(this.Label2);
            this.groupControl1.Controls.Add(this.txtQuantity);
            this.groupControl1.Controls.Add(this.txtItemName);
            this.groupControl1.Controls.Add(this.txtItemCode);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(640, 127);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Thông tin sản phẩm";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(13, 94);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(49, 13);
            this.Label4.TabIndex = 71;
            this.Label4.Text = "Sô lượng";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(13, 64);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(74, 13);
            this.Label3.TabIndex = 72;
            this.Label3.Text = "Tên sản phẩm";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(13, 32);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(70, 13);
            this.Label2.TabIndex = 69;
            this.Label2.Text = "Mã sản phẩm";
            // 
            // txtQuantity
            // 
            this.txtQuantity.Enabled = false;
            this.txtQuantity.Location = new System.Drawing.Point(110, 91);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Size = new System.Drawing.Size(196, 21);
            this.txtQuantity.TabIndex = 3;
            this.txtQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtItemName
            // 
            this.txtItemName.Enabled = false;
            this.txtItemName.Location = new System.Drawing.Point(110, 61);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(196, 21);
            this.txtItemName.TabIndex = 2;
            // 
            // txtItemCode
            // 
            this.txtItemCode.Enabled = false;
            this.txtItemCode.Location = new System.Drawing.Point(110, 29);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(196, 21);
            this.txtItemCode.TabIndex = 1;
            // 
            // btnChon
            // 
            this.btnChon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.btnChon.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnChon.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChon.Appearance.Options.UseBorderColor = true;
            this.btnChon.Appearance.Options.UseFont = true;
            this.btnChon.Location = new System.Drawing.Point(252, 371);
            this.btnChon.Name = "btnChon";
            this.btnChon.Size = new System.Drawing.Size(147, 35);
            this.btnChon.TabIndex = 19;
            this.btnChon.Text = "Chọn";
            this.btnChon.Click += new System.EventHandler(this.btnChon_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tổng Số Lượng Cọc";
            this.gridColumn2.FieldName = "OnOrder";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // POS044
            // 
            this.AcceptButton = this.btnChon;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 416);
            this.Controls.Add(this.btnChon);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.grdDSPH);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximumSize = new System.Drawing.Size(656, 455);
            this.MinimumSize = new System.Drawing.Size(646, 445);
            this.Name = "POS044";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách tồn kho";
            ((System.ComponentModel.ISupportInitialize)(this.grdDSPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDSPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdDSPH;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDSPH;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn WhsName;
        private DevExpress.XtraGrid.Columns.GridColumn Qty_Available;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtQuantity;
        internal System.Windows.Forms.TextBox txtItemName;
        internal System.Windows.Forms.TextBox txtItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn U_ShpNam;
        private DevExpress.XtraGrid.Columns.GridColumn U_Code_SH;
        private DevExpress.XtraGrid.Columns.GridColumn U_ComEx;
        private DevExpress.XtraGrid.Columns.GridColumn U_LastPurPrc;
        private DevExpress.XtraEditors.SimpleButton btnChon;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsRec;
        private DevExpress.XtraGrid.Columns.GridColumn cOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn cPriorityValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkPriority;
        private DevExpress.XtraGrid.Columns.GridColumn cIs5KM;
        private DevExpress.XtraGrid.Columns.GridColumn cPriority;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
