namespace POSClient.Form
{
    partial class POS121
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
            this.cboTransferPrice = new DevExpress.XtraEditors.CheckEdit();
            this.gcInputInv = new DevExpress.XtraGrid.GridControl();
            this.gvInputInv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTotalPriceSOInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cboCardPrice = new DevExpress.XtraEditors.CheckEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcSODetail = new DevExpress.XtraGrid.GridControl();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtCash = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cboVoucher = new DevExpress.XtraEditors.CheckEdit();
            this.txtTakePrice = new DevExpress.XtraEditors.TextEdit();
            this.txtCardPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtVoucher = new DevExpress.XtraEditors.TextEdit();
            this.txtTransferPrice = new DevExpress.XtraEditors.TextEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInputInv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInputInv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceSOInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboTransferPrice
            // 
            this.cboTransferPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboTransferPrice.Location = new System.Drawing.Point(19, 66);
            this.cboTransferPrice.Name = "cboTransferPrice";
            this.cboTransferPrice.Properties.Caption = "Chuyển khoản ";
            this.cboTransferPrice.Size = new System.Drawing.Size(94, 19);
            this.cboTransferPrice.TabIndex = 135;
            this.cboTransferPrice.Click += new System.EventHandler(this.cboTransferPrice_Click);
            // 
            // gcInputInv
            // 
            this.gcInputInv.Location = new System.Drawing.Point(7, 10);
            this.gcInputInv.MainView = this.gvInputInv;
            this.gcInputInv.Name = "gcInputInv";
            this.gcInputInv.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtTotalPriceSOInLine,
            this.repositoryItemTextEdit2});
            this.gcInputInv.Size = new System.Drawing.Size(446, 200);
            this.gcInputInv.TabIndex = 146;
            this.gcInputInv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInputInv});
            // 
            // gvInputInv
            // 
            this.gvInputInv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn9});
            this.gvInputInv.GridControl = this.gcInputInv;
            this.gvInputInv.Name = "gvInputInv";
            this.gvInputInv.OptionsCustomization.AllowColumnMoving = false;
            this.gvInputInv.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvInputInv.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInputInv.OptionsView.ShowGroupPanel = false;
            this.gvInputInv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInputInv_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Phiếu HĐ";
            this.gridColumn1.FieldName = "STT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 96;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ký hiệu HĐ";
            this.gridColumn2.FieldName = "SyBill";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 108;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Số HĐ";
            this.gridColumn3.FieldName = "NuBill";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 95;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tổng tiền đơn hàng";
            this.gridColumn4.ColumnEdit = this.txtTotalPriceSOInLine;
            this.gridColumn4.FieldName = "TotalPrice";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 129;
            // 
            // txtTotalPriceSOInLine
            // 
            this.txtTotalPriceSOInLine.AutoHeight = false;
            this.txtTotalPriceSOInLine.DisplayFormat.FormatString = "n0";
            this.txtTotalPriceSOInLine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceSOInLine.EditFormat.FormatString = "n0";
            this.txtTotalPriceSOInLine.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceSOInLine.Mask.EditMask = "n0";
            this.txtTotalPriceSOInLine.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalPriceSOInLine.Name = "txtTotalPriceSOInLine";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tiền đã đặt cọc";
            this.gridColumn9.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn9.FieldName = "DepositPrice";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Width = 109;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "n0";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // cboCardPrice
            // 
            this.cboCardPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCardPrice.Location = new System.Drawing.Point(19, 43);
            this.cboCardPrice.Name = "cboCardPrice";
            this.cboCardPrice.Properties.Caption = "Thẻ";
            this.cboCardPrice.Size = new System.Drawing.Size(75, 19);
            this.cboCardPrice.TabIndex = 134;
            this.cboCardPrice.Click += new System.EventHandler(this.cboCardPrice_Click);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "SL";
            this.gridColumn8.FieldName = "Quantity";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Width = 27;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Đơn giá";
            this.gridColumn10.ColumnEdit = this.repositoryItemTextEdit3;
            this.gridColumn10.FieldName = "Price";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 80;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Mask.EditMask = "n0";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // gvSODetail
            // 
            this.gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn10,
            this.gridColumn11});
            this.gvSODetail.GridControl = this.gcSODetail;
            this.gvSODetail.Name = "gvSODetail";
            this.gvSODetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSODetail.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSODetail.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvSODetail.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Mã sản phẩm";
            this.gridColumn5.FieldName = "ItemCode";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Width = 81;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tên sản phẩm";
            this.gridColumn6.FieldName = "ItemName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 114;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Số Serial";
            this.gridColumn7.FieldName = "Serial";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Width = 91;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Thành tiền";
            this.gridColumn11.ColumnEdit = this.repositoryItemTextEdit4;
            this.gridColumn11.FieldName = "TotalPrice";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 102;
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.Mask.EditMask = "n0";
            this.repositoryItemTextEdit4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // gcSODetail
            // 
            this.gcSODetail.Location = new System.Drawing.Point(459, 10);
            this.gcSODetail.MainView = this.gvSODetail;
            this.gcSODetail.Name = "gcSODetail";
            this.gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4});
            this.gcSODetail.Size = new System.Drawing.Size(515, 200);
            this.gcSODetail.TabIndex = 145;
            this.gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetail});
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
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtCash);
            this.xtraTabPage1.Controls.Add(this.cboTransferPrice);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.cboCardPrice);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.cboVoucher);
            this.xtraTabPage1.Controls.Add(this.txtTakePrice);
            this.xtraTabPage1.Controls.Add(this.txtCardPrice);
            this.xtraTabPage1.Controls.Add(this.txtVoucher);
            this.xtraTabPage1.Controls.Add(this.txtTransferPrice);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(294, 152);
            this.xtraTabPage1.Text = "Thu tiền";
            // 
            // txtCash
            // 
            this.txtCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCash.EditValue = "0";
            this.txtCash.Location = new System.Drawing.Point(131, 20);
            this.txtCash.Name = "txtCash";
            this.txtCash.Properties.AllowMouseWheel = false;
            this.txtCash.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCash.Properties.Appearance.Options.UseBackColor = true;
            this.txtCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.EditFormat.FormatString = "n0";
            this.txtCash.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.Mask.EditMask = "n0";
            this.txtCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCash.Properties.Leave += new System.EventHandler(this.txtCash_Leave);
            this.txtCash.Size = new System.Drawing.Size(144, 20);
            this.txtCash.TabIndex = 142;
            this.txtCash.Enter += new System.EventHandler(this.txtCash_Enter);
            this.txtCash.Leave += new System.EventHandler(this.txtCash_Leave_1);
            this.txtCash.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCash_PreviewKeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Location = new System.Drawing.Point(21, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 141;
            this.labelControl2.Text = "Tiền mặt";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(21, 115);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 13);
            this.labelControl1.TabIndex = 141;
            this.labelControl1.Text = "Tổng tiền thu";
            // 
            // cboVoucher
            // 
            this.cboVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboVoucher.Location = new System.Drawing.Point(19, 89);
            this.cboVoucher.Name = "cboVoucher";
            this.cboVoucher.Properties.Caption = "Voucher";
            this.cboVoucher.Size = new System.Drawing.Size(66, 19);
            this.cboVoucher.TabIndex = 136;
            this.cboVoucher.Click += new System.EventHandler(this.cboVoucher_Click);
            // 
            // txtTakePrice
            // 
            this.txtTakePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTakePrice.EditValue = "0";
            this.txtTakePrice.Location = new System.Drawing.Point(131, 112);
            this.txtTakePrice.Name = "txtTakePrice";
            this.txtTakePrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTakePrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTakePrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTakePrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTakePrice.Properties.Mask.EditMask = "n0";
            this.txtTakePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTakePrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTakePrice.Properties.ReadOnly = true;
            this.txtTakePrice.Size = new System.Drawing.Size(144, 20);
            this.txtTakePrice.TabIndex = 140;
            // 
            // txtCardPrice
            // 
            this.txtCardPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCardPrice.EditValue = "0";
            this.txtCardPrice.Location = new System.Drawing.Point(131, 43);
            this.txtCardPrice.Name = "txtCardPrice";
            this.txtCardPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCardPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCardPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtCardPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCardPrice.Properties.Mask.EditMask = "n0";
            this.txtCardPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCardPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCardPrice.Properties.ReadOnly = true;
            this.txtCardPrice.Size = new System.Drawing.Size(144, 20);
            this.txtCardPrice.TabIndex = 140;
            this.txtCardPrice.EditValueChanged += new System.EventHandler(this.txtCardPrice_EditValueChanged);
            // 
            // txtVoucher
            // 
            this.txtVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVoucher.EditValue = "0";
            this.txtVoucher.Location = new System.Drawing.Point(131, 89);
            this.txtVoucher.Name = "txtVoucher";
            this.txtVoucher.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVoucher.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVoucher.Properties.DisplayFormat.FormatString = "n0";
            this.txtVoucher.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucher.Properties.Mask.EditMask = "n0";
            this.txtVoucher.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVoucher.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVoucher.Properties.ReadOnly = true;
            this.txtVoucher.Size = new System.Drawing.Size(144, 20);
            this.txtVoucher.TabIndex = 140;
            this.txtVoucher.EditValueChanged += new System.EventHandler(this.txtVoucher_EditValueChanged);
            // 
            // txtTransferPrice
            // 
            this.txtTransferPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTransferPrice.EditValue = "0";
            this.txtTransferPrice.Location = new System.Drawing.Point(131, 66);
            this.txtTransferPrice.Name = "txtTransferPrice";
            this.txtTransferPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransferPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransferPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTransferPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferPrice.Properties.Mask.EditMask = "n0";
            this.txtTransferPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransferPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTransferPrice.Properties.ReadOnly = true;
            this.txtTransferPrice.Size = new System.Drawing.Size(144, 20);
            this.txtTransferPrice.TabIndex = 140;
            this.txtTransferPrice.EditValueChanged += new System.EventHandler(this.txtTransferPrice_EditValueChanged);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Location = new System.Drawing.Point(12, 347);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(113, 49);
            this.btnPrint.TabIndex = 147;
            this.btnPrint.Text = "Xem form in";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(674, 221);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(300, 180);
            this.xtraTabControl1.TabIndex = 149;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // POS121
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 411);
            this.Controls.Add(this.gcInputInv);
            this.Controls.Add(this.gcSODetail);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.xtraTabControl1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(997, 450);
            this.MinimumSize = new System.Drawing.Size(997, 450);
            this.Name = "POS121";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nhập thông tin thanh toán";
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInputInv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInputInv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceSOInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraEditors.CheckEdit cboTransferPrice;
        private DevExpress.XtraGrid.GridControl gcInputInv;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInputInv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTotalPriceSOInLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        internal DevExpress.XtraEditors.CheckEdit cboCardPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraGrid.GridControl gcSODetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit txtCash;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        internal DevExpress.XtraEditors.CheckEdit cboVoucher;
        private DevExpress.XtraEditors.TextEdit txtTakePrice;
        private DevExpress.XtraEditors.TextEdit txtCardPrice;
        private DevExpress.XtraEditors.TextEdit txtVoucher;
        private DevExpress.XtraEditors.TextEdit txtTransferPrice;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
    }
}
