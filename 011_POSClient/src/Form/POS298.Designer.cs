namespace POSClient.Form
{
    partial class POS298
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS298));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btn_update = new DevExpress.XtraEditors.SimpleButton();
            this.gcPaymentInfos = new DevExpress.XtraGrid.GridControl();
            this.gvPaymentInfos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryIBE_DelRow = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocEntrySO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocDown = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCashAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCardAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cBankCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkePOSBank = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cCardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkeCardType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cCreditCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTransferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cAccountantDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cIsAutoCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryICE_IsCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkIsAutoCard = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcSearchInfos = new DevExpress.XtraEditors.GroupControl();
            this.lblMsg = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lkeRestore = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentInfos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentInfos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryIBE_DelRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkePOSBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeCardType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryICE_IsCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAutoCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchInfos)).BeginInit();
            this.gcSearchInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkeRestore.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_update
            // 
            this.btn_update.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_update.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_update.Appearance.Options.UseFont = true;
            this.btn_update.Location = new System.Drawing.Point(926, 6);
            this.btn_update.Name = "btn_update";
            this.btn_update.Size = new System.Drawing.Size(149, 48);
            this.btn_update.TabIndex = 1;
            this.btn_update.Text = "Cập nhật";
            this.btn_update.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gcPaymentInfos
            // 
            this.gcPaymentInfos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPaymentInfos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gcPaymentInfos.Location = new System.Drawing.Point(0, 85);
            this.gcPaymentInfos.MainView = this.gvPaymentInfos;
            this.gcPaymentInfos.Name = "gcPaymentInfos";
            this.gcPaymentInfos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkeCardType,
            this.lkePOSBank,
            this.repositoryICE_IsCheck,
            this.chkIsAutoCard,
            this.repositoryIBE_DelRow});
            this.gcPaymentInfos.Size = new System.Drawing.Size(1080, 375);
            this.gcPaymentInfos.TabIndex = 4;
            this.gcPaymentInfos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPaymentInfos});
            // 
            // gvPaymentInfos
            // 
            this.gvPaymentInfos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDel,
            this.cDocEntry,
            this.cDocEntrySO,
            this.cDocDown,
            this.cCashAmount,
            this.cCardAmount,
            this.cBankCard,
            this.cCardName,
            this.cCreditCardNumber,
            this.cVoucherAmount,
            this.cTransferAmount,
            this.cAccountantDate,
            this.cIsAutoCard});
            this.gvPaymentInfos.GridControl = this.gcPaymentInfos;
            this.gvPaymentInfos.Name = "gvPaymentInfos";
            this.gvPaymentInfos.OptionsView.ColumnAutoWidth = false;
            this.gvPaymentInfos.OptionsView.ShowGroupPanel = false;
            this.gvPaymentInfos.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gv_UpdateCardMoney_ShowingEditor);
            this.gvPaymentInfos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPaymentInfos_CellValueChanged);
            // 
            // cDel
            // 
            this.cDel.ColumnEdit = this.repositoryIBE_DelRow;
            this.cDel.Name = "cDel";
            this.cDel.OptionsColumn.ShowCaption = false;
            this.cDel.Visible = true;
            this.cDel.VisibleIndex = 0;
            this.cDel.Width = 40;
            // 
            // repositoryIBE_DelRow
            // 
            this.repositoryIBE_DelRow.AutoHeight = false;
            this.repositoryIBE_DelRow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("repositoryIBE_DelRow.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryIBE_DelRow.Name = "repositoryIBE_DelRow";
            this.repositoryIBE_DelRow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryIBE_DelRow.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryIBE_DelRow_ButtonClick);
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "Số chứng từ thu tiền";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            // 
            // cDocEntrySO
            // 
            this.cDocEntrySO.Caption = "Số đơn hàng";
            this.cDocEntrySO.FieldName = "DocEntrySO";
            this.cDocEntrySO.Name = "cDocEntrySO";
            // 
            // cDocDown
            // 
            this.cDocDown.Caption = "Chứng từ cọc";
            this.cDocDown.FieldName = "DocDown";
            this.cDocDown.Name = "cDocDown";
            this.cDocDown.OptionsColumn.ReadOnly = true;
            this.cDocDown.Visible = true;
            this.cDocDown.VisibleIndex = 1;
            this.cDocDown.Width = 89;
            // 
            // cCashAmount
            // 
            this.cCashAmount.Caption = "Tiền mặt";
            this.cCashAmount.FieldName = "CashAmount";
            this.cCashAmount.Name = "cCashAmount";
            this.cCashAmount.Visible = true;
            this.cCashAmount.VisibleIndex = 2;
            this.cCashAmount.Width = 90;
            // 
            // cCardAmount
            // 
            this.cCardAmount.Caption = "Tiền thẻ";
            this.cCardAmount.FieldName = "CardAmount";
            this.cCardAmount.Name = "cCardAmount";
            this.cCardAmount.Visible = true;
            this.cCardAmount.VisibleIndex = 3;
            this.cCardAmount.Width = 90;
            // 
            // cBankCard
            // 
            this.cBankCard.Caption = "Phương thức thanh toán";
            this.cBankCard.ColumnEdit = this.lkePOSBank;
            this.cBankCard.FieldName = "POSBankCode";
            this.cBankCard.Name = "cBankCard";
            this.cBankCard.Visible = true;
            this.cBankCard.VisibleIndex = 4;
            this.cBankCard.Width = 149;
            // 
            // lkePOSBank
            // 
            this.lkePOSBank.AutoHeight = false;
            this.lkePOSBank.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkePOSBank.Name = "lkePOSBank";
            // 
            // cCardName
            // 
            this.cCardName.Caption = "Loại thẻ";
            this.cCardName.ColumnEdit = this.lkeCardType;
            this.cCardName.FieldName = "CardType";
            this.cCardName.Name = "cCardName";
            this.cCardName.Visible = true;
            this.cCardName.VisibleIndex = 5;
            this.cCardName.Width = 127;
            // 
            // lkeCardType
            // 
            this.lkeCardType.AutoHeight = false;
            this.lkeCardType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeCardType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CardName", "Loai The")});
            this.lkeCardType.Name = "lkeCardType";
            // 
            // cCreditCardNumber
            // 
            this.cCreditCardNumber.Caption = "Số thẻ";
            this.cCreditCardNumber.FieldName = "CreditCardNumber";
            this.cCreditCardNumber.Name = "cCreditCardNumber";
            this.cCreditCardNumber.Visible = true;
            this.cCreditCardNumber.VisibleIndex = 6;
            this.cCreditCardNumber.Width = 70;
            // 
            // cVoucherAmount
            // 
            this.cVoucherAmount.Caption = "Tiền Voucher";
            this.cVoucherAmount.FieldName = "VoucherAmount";
            this.cVoucherAmount.Name = "cVoucherAmount";
            this.cVoucherAmount.OptionsColumn.ReadOnly = true;
            this.cVoucherAmount.Visible = true;
            this.cVoucherAmount.VisibleIndex = 7;
            this.cVoucherAmount.Width = 90;
            // 
            // cTransferAmount
            // 
            this.cTransferAmount.Caption = "Tiền chuyển khoản";
            this.cTransferAmount.FieldName = "TransferAmount";
            this.cTransferAmount.Name = "cTransferAmount";
            this.cTransferAmount.OptionsColumn.ReadOnly = true;
            this.cTransferAmount.Visible = true;
            this.cTransferAmount.VisibleIndex = 8;
            this.cTransferAmount.Width = 127;
            // 
            // cAccountantDate
            // 
            this.cAccountantDate.Caption = "Ngày nhập";
            this.cAccountantDate.FieldName = "AccountantDate";
            this.cAccountantDate.Name = "cAccountantDate";
            this.cAccountantDate.OptionsColumn.ReadOnly = true;
            this.cAccountantDate.Visible = true;
            this.cAccountantDate.VisibleIndex = 9;
            this.cAccountantDate.Width = 133;
            // 
            // cIsAutoCard
            // 
            this.cIsAutoCard.Caption = "Cổng thanh toán";
            this.cIsAutoCard.FieldName = "IsAutoCardName";
            this.cIsAutoCard.Name = "cIsAutoCard";
            this.cIsAutoCard.OptionsColumn.ReadOnly = true;
            this.cIsAutoCard.Visible = true;
            this.cIsAutoCard.VisibleIndex = 10;
            this.cIsAutoCard.Width = 96;
            // 
            // repositoryICE_IsCheck
            // 
            this.repositoryICE_IsCheck.AutoHeight = false;
            this.repositoryICE_IsCheck.Name = "repositoryICE_IsCheck";
            // 
            // chkIsAutoCard
            // 
            this.chkIsAutoCard.AutoHeight = false;
            this.chkIsAutoCard.Name = "chkIsAutoCard";
            // 
            // gcSearchInfos
            // 
            this.gcSearchInfos.Controls.Add(this.lblMsg);
            this.gcSearchInfos.Controls.Add(this.labelControl1);
            this.gcSearchInfos.Controls.Add(this.txtDocEntry);
            this.gcSearchInfos.Controls.Add(this.btnSearch);
            this.gcSearchInfos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcSearchInfos.Location = new System.Drawing.Point(0, 0);
            this.gcSearchInfos.Name = "gcSearchInfos";
            this.gcSearchInfos.ShowCaption = false;
            this.gcSearchInfos.Size = new System.Drawing.Size(1080, 85);
            this.gcSearchInfos.TabIndex = 5;
            this.gcSearchInfos.Text = "groupControl1";
            // 
            // lblMsg
            // 
            this.lblMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMsg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMsg.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMsg.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMsg.Location = new System.Drawing.Point(250, 5);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(825, 74);
            this.lblMsg.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(20, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(69, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Số đơn hàng";
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(95, 5);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDocEntry.Properties.Appearance.Options.UseFont = true;
            this.txtDocEntry.Properties.Mask.EditMask = "\\d+";
            this.txtDocEntry.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDocEntry.Size = new System.Drawing.Size(149, 20);
            this.txtDocEntry.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(95, 31);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(149, 48);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.lkeRestore);
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.btnAdd);
            this.groupControl1.Controls.Add(this.btn_update);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 460);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(1080, 60);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "groupControl1";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(160, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 48);
            this.labelControl2.TabIndex = 7;
            // 
            // lkeRestore
            // 
            this.lkeRestore.Location = new System.Drawing.Point(427, 17);
            this.lkeRestore.Name = "lkeRestore";
            this.lkeRestore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lkeRestore.Properties.Appearance.Options.UseFont = true;
            this.lkeRestore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeRestore.Size = new System.Drawing.Size(338, 26);
            this.lkeRestore.TabIndex = 4;
            this.lkeRestore.Visible = false;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(188, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(233, 48);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Phục hồi thông tin thu tiền ";
            this.simpleButton1.Visible = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(5, 6);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(149, 48);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Thêm dòng";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // POS298
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 520);
            this.Controls.Add(this.gcPaymentInfos);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.gcSearchInfos);
            this.Name = "POS298";
            this.Text = "Cập nhật thông tin thu tiền";
            this.Load += new System.EventHandler(this.POS298_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentInfos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentInfos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryIBE_DelRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkePOSBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeCardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryICE_IsCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAutoCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchInfos)).EndInit();
            this.gcSearchInfos.ResumeLayout(false);
            this.gcSearchInfos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lkeRestore.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btn_update;
        private DevExpress.XtraGrid.GridControl gcPaymentInfos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPaymentInfos;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cCardName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkeCardType;
        private DevExpress.XtraGrid.Columns.GridColumn cCreditCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn cBankCard;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkePOSBank;
        private DevExpress.XtraGrid.Columns.GridColumn cCardAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cAccountantDate;
        private DevExpress.XtraGrid.Columns.GridColumn cCashAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryICE_IsCheck;
        private DevExpress.XtraGrid.Columns.GridColumn cVoucherAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cTransferAmount;
        private DevExpress.XtraEditors.GroupControl gcSearchInfos;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntrySO;
        private DevExpress.XtraGrid.Columns.GridColumn cDocDown;
        private DevExpress.XtraGrid.Columns.GridColumn cIsAutoCard;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsAutoCard;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.LabelControl lblMsg;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lkeRestore;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryIBE_DelRow;
    }
}
