/*
 * Builds the payment form's card, voucher and transfer tabs, then wires their event handlers.
 */
namespace POSClient.Form
{
    partial class POS008
    {
        private DevExpress.XtraEditors.SimpleButton btnCancelForVTBPOSBank;
        private DevExpress.XtraEditors.SimpleButton btnForceTransactionForVTBPOSBank;

        /// <summary>
        /// Pairs each label with its editor on a grid of 320-pixel columns and 27- or 28-pixel
        /// rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabpageCardType = new DevExpress.XtraTab.XtraTabPage();
            this.tabpageVoucher = new DevExpress.XtraTab.XtraTabPage();
            this.tabpageTransfer = new DevExpress.XtraTab.XtraTabPage();
            this.tabControl_Payment = new DevExpress.XtraTab.XtraTabControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gcCard = new DevExpress.XtraGrid.GridControl();
            this.gvCard = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.gcTransfer = new DevExpress.XtraGrid.GridControl();
            this.gvTransfer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.txtPriceTransfer = new DevExpress.XtraEditors.TextEdit();
            this.txtAccountName = new System.Windows.Forms.TextBox();
            this.txtAccountNum = new System.Windows.Forms.TextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.gcVoucher = new DevExpress.XtraGrid.GridControl();
            this.gvVoucher = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.txtVoucherCode = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtVoucherPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinishVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinishTransfer = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddTransfer = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboBankTransfer = new DevExpress.XtraEditors.LookUpEdit();
            this.txtXU = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTienXu = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnAddCard = new DevExpress.XtraEditors.SimpleButton();
            this.txtPriceCard = new DevExpress.XtraEditors.TextEdit();
            this.btnFinishCard = new DevExpress.XtraEditors.SimpleButton();
            this.Label21 = new System.Windows.Forms.Label();
            this.lblCardNum = new System.Windows.Forms.Label();
            this.cboBankCard = new System.Windows.Forms.ComboBox();
            this.cboCardType = new System.Windows.Forms.ComboBox();
            this.Label62 = new System.Windows.Forms.Label();
            this.lblPriceCard = new System.Windows.Forms.Label();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popEditFxu = new DevExpress.XtraEditors.PopupContainerEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddFxu_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcFxu = new DevExpress.XtraGrid.GridControl();
            this.gvFxu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_AddFxu_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.chkNewBankPOS = new DevExpress.XtraEditors.CheckEdit();
            this.lblPOSBankNo = new System.Windows.Forms.Label();
            this.cboPOSBankNo = new System.Windows.Forms.ComboBox();
            this.cboLoaiVoucher = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit_TinhPhi_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnGetPOSbankPayment = new DevExpress.XtraEditors.SimpleButton();
            this.btnBIDVCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtCardNum = new DevExpress.XtraEditors.TextEdit();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cb_CKtruoc = new DevExpress.XtraEditors.LookUpEdit();
            this.checkCKtruoc = new DevExpress.XtraEditors.CheckEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiemTich_Akc = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_OTP = new System.Windows.Forms.TextBox();
            this.Btn_OTP = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnCancelForVTBPOSBank = new DevExpress.XtraEditors.SimpleButton();
            this.btnForceTransactionForVTBPOSBank = new DevExpress.XtraEditors.SimpleButton();
            this.tabpageCardType.Name = "tabpageCardType";
            this.tabpageCardType.Text = "Thẻ";
            this.tabpageVoucher.Name = "tabpageVoucher";
            this.tabpageVoucher.Text = "Voucher";
            this.tabpageTransfer.Name = "tabpageTransfer";
            this.tabpageTransfer.Text = "Chuyển khoản";
            this.tabControl_Payment.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tabpageCardType, this.tabpageVoucher, this.tabpageTransfer });
            this.tabControl_Payment.Location = new System.Drawing.Point(8, 8);
            this.tabControl_Payment.Name = "tabControl_Payment";
            this.tabControl_Payment.Size = new System.Drawing.Size(980, 420);
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.txtVoucherPriceInline.Name = "txtVoucherPriceInline";
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            this.gridColumn19.Caption = "gridColumn19";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            // The card tab: the bank and the card type, the bank's POS device (a bank with a device ticks "POS ngân hàng mới";
            // the device list shows for bank 8 with more than one), the card number and amount (on the device's row, Top 59,
            // where the bank has no device, below it, Top 86, where it has: cboBankCard_SelectedIndexChanged moves them), the
            // buttons that add the card, hand the cards back and answer the bank's terminal, and the cards added.
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(966, 150);
            this.groupControl1.Text = "Thông tin thẻ";
            System.Windows.Forms.Control[] l_CardCells = { this.Label21, this.cboBankCard, this.Label62, this.cboCardType, this.chkNewBankPOS, null, this.lblPOSBankNo, this.cboPOSBankNo,
                this.lblCardNum, this.txtCardNum, this.lblPriceCard, this.txtPriceCard };
            string[] l_CardLabels = { "Ngân hàng", "Loại thẻ", null, "Máy POS", "Số thẻ", "Số tiền" };
            string[] l_CardNames = { "Label21", "cboBankCard", "Label62", "cboCardType", "chkNewBankPOS", null, "lblPOSBankNo", "cboPOSBankNo", "lblCardNum", "txtCardNum", "lblPriceCard", "txtPriceCard" };
            for (int i = 0; i < l_CardCells.Length; i += 2)
            {
                int x = 8 + i / 2 % 2 * 320, y = 32 + i / 4 * 27;
                if (l_CardLabels[i / 2] != null) l_CardCells[i].Text = l_CardLabels[i / 2];
                l_CardCells[i].Location = new System.Drawing.Point(x, y + 3);
                l_CardCells[i].Size = new System.Drawing.Size(150, 20);
                l_CardCells[i].Name = l_CardNames[i];
                if (l_CardCells[i + 1] == null) continue;
                l_CardCells[i + 1].Location = new System.Drawing.Point(x + 154, y);
                l_CardCells[i + 1].Size = new System.Drawing.Size(156, 20);
                l_CardCells[i + 1].Name = l_CardNames[i + 1];
            }
            this.chkNewBankPOS.Location = new System.Drawing.Point(8, 59);
            this.chkNewBankPOS.Properties.Caption = "POS ngân hàng mới";
            this.cboBankCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPOSBankNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // the terminal's buttons: the result of a BIDV payment and its cancellation (shown while the bank's terminal is
            // asked), and the VTB terminal's cancel and force (shown once its charge ends)
            System.Windows.Forms.Control[] l_CardButtons = { this.btnAddCard, this.btnFinishCard, this.btnGetPOSbankPayment, this.btnBIDVCancel, this.btnCancelForVTBPOSBank, this.btnForceTransactionForVTBPOSBank };
            string[] l_CardButtonTexts = { "Thêm thẻ", "Hoàn tất", "Lấy kết quả thanh toán", "Hủy giao dịch", "Hủy giao dịch VTB", "Ghi nhận giao dịch VTB" };
            string[] l_CardButtonNames = { "btnAddCard", "btnFinishCard", "btnGetPOSbankPayment", "btnBIDVCancel", "btnCancelForVTBPOSBank", "btnForceTransactionForVTBPOSBank" };
            for (int i = 0; i < l_CardButtons.Length; i++)
            {
                l_CardButtons[i].Location = new System.Drawing.Point(8 + i * 158, 116);
                l_CardButtons[i].Size = new System.Drawing.Size(150, 26);
                l_CardButtons[i].Text = l_CardButtonTexts[i];
                l_CardButtons[i].Name = l_CardButtonNames[i];
            }
            this.btnCancelForVTBPOSBank.Visible = false;
            this.btnForceTransactionForVTBPOSBank.Visible = false;
            this.groupControl1.Controls.AddRange(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(l_CardCells, c => c != null)));
            this.groupControl1.Controls.AddRange(l_CardButtons);
            this.groupControl3.Location = new System.Drawing.Point(4, 160);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(966, 226);
            this.groupControl3.Text = "Danh sách thẻ";
            this.gcCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCard.MainView = this.gvCard;
            this.gcCard.Name = "gcCard";
            this.gcCard.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvCard });
            this.gcCard.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemButtonEdit1, this.repositoryItemCheckEdit_TinhPhi_Inline });
            this.gvCard.GridControl = this.gcCard;
            this.gvCard.Name = "gvCard";
            this.gvCard.OptionsView.ShowGroupPanel = false;
            // the row's tick (Selected) marks the card the row's delete button removes; the card fee columns are hidden by the
            // callers that do not charge it
            DevExpress.XtraGrid.Columns.GridColumn[] l_CardColumns = { this.gridColumn18, this.gridColumn3, this.GridColumn1, this.GridColumn2, this.GridColumn5, this.GridColumn7, this.GridColumn13, this.gridColumn28, this.gridColumn29 };
            string[] l_CardFields = { "Selected", "Delete", "CtlKcode", "CardName", "CardNum", "CardPrice", "CreateDateCard", "PhiCaThe", "TinhPhi" };
            string[] l_CardCaptions = { "Chọn", "Xóa", "Ngân hàng", "Loại thẻ", "Số thẻ", "Số tiền", "Ngày", "Phí cà thẻ", "Tính phí" };
            string[] l_CardColumnNames = { "gridColumn18", "gridColumn3", "GridColumn1", "GridColumn2", "GridColumn5", "GridColumn7", "GridColumn13", "gridColumn28", "gridColumn29" };
            for (int i = 0; i < l_CardColumns.Length; i++)
            {
                l_CardColumns[i].Caption = l_CardCaptions[i];
                l_CardColumns[i].FieldName = l_CardFields[i];
                l_CardColumns[i].Name = l_CardColumnNames[i];
                l_CardColumns[i].OptionsColumn.AllowEdit = i < 2 || l_CardFields[i] == "TinhPhi";
                l_CardColumns[i].Visible = true;
                l_CardColumns[i].VisibleIndex = i;
            }
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit l_chkCardSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcCard.RepositoryItems.Add(l_chkCardSelected);
            this.gridColumn18.ColumnEdit = l_chkCardSelected;
            this.gridColumn3.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn3.Width = 40;
            this.gridColumn29.ColumnEdit = this.repositoryItemCheckEdit_TinhPhi_Inline;
            this.repositoryItemCheckEdit_TinhPhi_Inline.Name = "repositoryItemCheckEdit_TinhPhi_Inline";
            this.gvCard.Columns.AddRange(l_CardColumns);
            this.groupControl3.Controls.Add(this.gcCard);
            this.tabpageCardType.Controls.AddRange(new System.Windows.Forms.Control[] { this.groupControl1, this.groupControl3 });
            // The voucher tab: the voucher's code and type, the Xu to turn into a voucher, the points of a DortatixChain voucher
            // (type 6), the Fxu vouchers the customer may use (dropped down from popEditFxu, each added from its row's button) and
            // the OTP that Hoàn tất checks (Gửi OTP sends it), the buttons that add the voucher and hand the vouchers back, and
            // the vouchers added, each amount editable.
            this.groupControl7.Location = new System.Drawing.Point(4, 4);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(966, 124);
            this.groupControl7.Text = "Thông tin voucher";
            System.Windows.Forms.Control[] l_VoucherCells = { this.Label1, this.txtVoucherCode, this.label3, this.cboLoaiVoucher, this.label2, this.txtXU,
                this.labelControl1, this.txt_DiemTich_Akc, this.lblTienXu, this.popEditFxu, this.label7, this.txt_OTP };
            string[] l_VoucherLabels = { "Mã voucher", "Loại voucher", "Số Xu", "Điểm tích", "Voucher Fxu", "Mã OTP" };
            string[] l_VoucherNames = { "Label1", "txtVoucherCode", "label3", "cboLoaiVoucher", "label2", "txtXU", "labelControl1", "txt_DiemTich_Akc", "lblTienXu", "popEditFxu", "label7", "txt_OTP" };
            for (int i = 0; i < l_VoucherCells.Length; i += 2)
            {
                int x = 8 + i / 2 % 3 * 320, y = 32 + i / 6 * 27;
                l_VoucherCells[i].Text = l_VoucherLabels[i / 2];
                l_VoucherCells[i].Location = new System.Drawing.Point(x, y + 3);
                l_VoucherCells[i].Size = new System.Drawing.Size(150, 20);
                l_VoucherCells[i].Name = l_VoucherNames[i];
                l_VoucherCells[i + 1].Location = new System.Drawing.Point(x + 154, y);
                l_VoucherCells[i + 1].Size = new System.Drawing.Size(156, 20);
                l_VoucherCells[i + 1].Name = l_VoucherNames[i + 1];
            }
            this.cboLoaiVoucher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.popEditFxu.Properties.PopupControl = this.popupContainerControl2;
            System.Windows.Forms.Control[] l_VoucherButtons = { this.btnAddVoucher, this.btnFinishVoucher, this.Btn_OTP };
            string[] l_VoucherButtonTexts = { "Thêm voucher", "Hoàn tất", "Gửi OTP" };
            string[] l_VoucherButtonNames = { "btnAddVoucher", "btnFinishVoucher", "Btn_OTP" };
            for (int i = 0; i < l_VoucherButtons.Length; i++)
            {
                l_VoucherButtons[i].Location = new System.Drawing.Point(8 + i * 158, 90);
                l_VoucherButtons[i].Size = new System.Drawing.Size(150, 26);
                l_VoucherButtons[i].Text = l_VoucherButtonTexts[i];
                l_VoucherButtons[i].Name = l_VoucherButtonNames[i];
            }
            this.groupControl7.Controls.AddRange(l_VoucherCells);
            this.groupControl7.Controls.AddRange(l_VoucherButtons);
            this.groupControl9.Location = new System.Drawing.Point(4, 134);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(966, 252);
            this.groupControl9.Text = "Danh sách voucher";
            this.gcVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVoucher.MainView = this.gvVoucher;
            this.gcVoucher.Name = "gcVoucher";
            this.gcVoucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvVoucher });
            this.gcVoucher.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemTextEdit1, this.txtVoucherPriceInline, this.repositoryItemTextEdit2, this.repositoryItemButtonEdit3 });
            this.gvVoucher.GridControl = this.gcVoucher;
            this.gvVoucher.Name = "gvVoucher";
            this.gvVoucher.OptionsView.ShowGroupPanel = false;
            // the row's tick (Selected) marks the vouchers the row's delete button removes; the amount is edited in place
            // (txtVoucherPriceInline_Leave keeps it within the voucher's own value)
            DevExpress.XtraGrid.Columns.GridColumn[] l_VoucherColumns = { this.gridColumn20, this.gridColumn6, this.GridColumn14, this.GridColumn15, this.GridColumn16, this.GridColumn17 };
            string[] l_VoucherFields = { "Selected", "Delete", "VoucherCode", "VoucherName", "VoucherPrice", "CreateDateVoucher" };
            string[] l_VoucherCaptions = { "Chọn", "Xóa", "Mã voucher", "Tên voucher", "Số tiền", "Ngày" };
            string[] l_VoucherColumnNames = { "gridColumn20", "gridColumn6", "GridColumn14", "GridColumn15", "GridColumn16", "GridColumn17" };
            for (int i = 0; i < l_VoucherColumns.Length; i++)
            {
                l_VoucherColumns[i].Caption = l_VoucherCaptions[i];
                l_VoucherColumns[i].FieldName = l_VoucherFields[i];
                l_VoucherColumns[i].Name = l_VoucherColumnNames[i];
                l_VoucherColumns[i].OptionsColumn.AllowEdit = i < 2 || l_VoucherFields[i] == "VoucherPrice";
                l_VoucherColumns[i].Visible = true;
                l_VoucherColumns[i].VisibleIndex = i;
            }
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit l_chkVoucherSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcVoucher.RepositoryItems.Add(l_chkVoucherSelected);
            this.gridColumn20.ColumnEdit = l_chkVoucherSelected;
            this.gridColumn6.ColumnEdit = this.repositoryItemButtonEdit3;
            this.gridColumn6.Width = 40;
            this.GridColumn16.ColumnEdit = this.txtVoucherPriceInline;
            this.gvVoucher.Columns.AddRange(l_VoucherColumns);
            this.groupControl9.Controls.Add(this.gcVoucher);
            this.tabpageVoucher.Controls.AddRange(new System.Windows.Forms.Control[] { this.groupControl7, this.groupControl9 });
            // the Fxu vouchers' drop-down: each voucher with its button that adds it (btn_AddFxu_Inline_ButtonPressed)
            this.gcFxu.MainView = this.gvFxu;
            this.gcFxu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvFxu });
            this.gcFxu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btn_AddFxu_Inline, this.repositoryItemCheckEdit1 });
            this.gcFxu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFxu.Name = "gcFxu";
            this.gvFxu.GridControl = this.gcFxu;
            this.gvFxu.Name = "gvFxu";
            this.gvFxu.OptionsView.ShowGroupPanel = false;
            DevExpress.XtraGrid.Columns.GridColumn[] l_FxuColumns = { this.gridColumn25, this.gridColumn26, this.gridColumn27 };
            string[] l_FxuFields = { "VoucherCode", "Price", "Add" };
            string[] l_FxuCaptions = { "Mã voucher", "Số tiền", "Thêm" };
            string[] l_FxuColumnNames = { "gridColumn25", "gridColumn26", "gridColumn27" };
            for (int i = 0; i < l_FxuColumns.Length; i++)
            {
                l_FxuColumns[i].Caption = l_FxuCaptions[i];
                l_FxuColumns[i].FieldName = l_FxuFields[i];
                l_FxuColumns[i].Name = l_FxuColumnNames[i];
                l_FxuColumns[i].OptionsColumn.AllowEdit = i == 2;
                l_FxuColumns[i].Visible = true;
                l_FxuColumns[i].VisibleIndex = i;
            }
            this.gridColumn27.ColumnEdit = this.btn_AddFxu_Inline;
            this.btn_AddFxu_Inline.Name = "btn_AddFxu_Inline";
            this.gvFxu.Columns.AddRange(l_FxuColumns);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(420, 200);
            this.popupContainerControl2.Controls.Add(this.gcFxu);
            // an Fxu list of another layout that no editor drops down
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnAddFxu_Inline });
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Name = "gridControl1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridColumn22.Caption = "gridColumn22";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn23.Caption = "gridColumn23";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn24.Caption = "gridColumn24";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.ColumnEdit = this.btnAddFxu_Inline;
            this.btnAddFxu_Inline.Name = "btnAddFxu_Inline";
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.gridColumn31.Caption = "gridColumn31";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.ColumnEdit = this.repositoryItemCheckEdit1;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // The transfer tab: the account, bank and amount of a transfer (or an advance transfer already received, its amount
            // then the advance's), the buttons that add it and hand the transfers back, and the transfers added (each removed
            // from its row's button).
            this.groupControl4.Location = new System.Drawing.Point(4, 4);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(966, 118);
            this.groupControl4.Text = "Thông tin chuyển khoản";
            System.Windows.Forms.Control[] l_TransferCells = { this.Label27, this.txtAccountNum, this.Label28, this.txtAccountName, this.Label32, this.cboBankTransfer,
                this.Label33, this.txtPriceTransfer, this.checkCKtruoc, this.cb_CKtruoc };
            string[] l_TransferLabels = { "Số tài khoản", "Tên tài khoản", "Ngân hàng", "Số tiền", null };
            string[] l_TransferNames = { "Label27", "txtAccountNum", "Label28", "txtAccountName", "Label32", "cboBankTransfer", "Label33", "txtPriceTransfer", "checkCKtruoc", "cb_CKtruoc" };
            for (int i = 0; i < l_TransferCells.Length; i += 2)
            {
                int x = 8 + i / 2 % 3 * 320, y = 28 + i / 6 * 28;
                if (l_TransferLabels[i / 2] != null) l_TransferCells[i].Text = l_TransferLabels[i / 2];
                l_TransferCells[i].Location = new System.Drawing.Point(x, y + 3);
                l_TransferCells[i].Size = new System.Drawing.Size(150, 20);
                l_TransferCells[i].Name = l_TransferNames[i];
                l_TransferCells[i + 1].Location = new System.Drawing.Point(x + 154, y);
                l_TransferCells[i + 1].Size = new System.Drawing.Size(156, 20);
                l_TransferCells[i + 1].Name = l_TransferNames[i + 1];
            }
            this.checkCKtruoc.Properties.Caption = "Chuyển khoản trước";
            this.cb_CKtruoc.Enabled = false;
            this.txtPriceTransfer.Text = "0";
            this.btnAddTransfer.Location = new System.Drawing.Point(8, 84);
            this.btnAddTransfer.Name = "btnAddTransfer";
            this.btnAddTransfer.Size = new System.Drawing.Size(150, 26);
            this.btnAddTransfer.Text = "Thêm chuyển khoản";
            this.btnFinishTransfer.Location = new System.Drawing.Point(166, 84);
            this.btnFinishTransfer.Name = "btnFinishTransfer";
            this.btnFinishTransfer.Size = new System.Drawing.Size(150, 26);
            this.btnFinishTransfer.Text = "Hoàn tất";
            this.groupControl4.Controls.AddRange(l_TransferCells);
            this.groupControl4.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnAddTransfer, this.btnFinishTransfer });
            this.groupControl6.Location = new System.Drawing.Point(4, 128);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(966, 200);
            this.groupControl6.Text = "Danh sách chuyển khoản";
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.gcTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTransfer.MainView = this.gvTransfer;
            this.gcTransfer.Name = "gcTransfer";
            this.gcTransfer.RepositoryItems.Add(this.repositoryItemButtonEdit2);
            this.gcTransfer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvTransfer });
            this.gvTransfer.GridControl = this.gcTransfer;
            this.gvTransfer.Name = "gvTransfer";
            this.gvTransfer.OptionsView.ShowGroupPanel = false;
            // the row's tick (Selected) marks the transfer the row's delete button removes
            DevExpress.XtraGrid.Columns.GridColumn[] l_TransferColumns = { this.gridColumn21, this.gridColumn4, this.GridColumn8, this.GridColumn9, this.GridColumn10, this.GridColumn11, this.GridColumn12, this.gridColumn30 };
            string[] l_TransferFields = { "Selected", "Delete", "AccountNum", "AccountName", "CtlkName", "TransferPrice", "CreateDateTransfer", "lcheckCKtruoc" };
            string[] l_TransferCaptions = { "Chọn", "Xóa", "Số tài khoản", "Tên tài khoản", "Ngân hàng", "Số tiền", "Ngày", "CK trước" };
            string[] l_TransferColumnNames = { "gridColumn21", "gridColumn4", "GridColumn8", "GridColumn9", "GridColumn10", "GridColumn11", "GridColumn12", "gridColumn30" };
            for (int i = 0; i < l_TransferColumns.Length; i++)
            {
                l_TransferColumns[i].Caption = l_TransferCaptions[i];
                l_TransferColumns[i].FieldName = l_TransferFields[i];
                l_TransferColumns[i].Name = l_TransferColumnNames[i];
                l_TransferColumns[i].OptionsColumn.AllowEdit = i < 2;
                l_TransferColumns[i].Visible = true;
                l_TransferColumns[i].VisibleIndex = i;
            }
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit l_chkTransferSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcTransfer.RepositoryItems.Add(l_chkTransferSelected);
            this.gridColumn21.ColumnEdit = l_chkTransferSelected;
            this.gridColumn4.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn4.Width = 40;
            this.gvTransfer.Columns.AddRange(l_TransferColumns);
            this.groupControl6.Controls.Add(this.gcTransfer);
            this.tabpageTransfer.Controls.AddRange(new System.Windows.Forms.Control[] { this.groupControl4, this.groupControl6 });
            this.checkCKtruoc.CheckedChanged += this.checkCKtruoc_CheckedChanged;
            this.btnFinishCard.Click += this.btnFinishCard_Click;
            this.btnFinishTransfer.Click += this.btnFinishTransfer_Click;
            this.btnFinishVoucher.Click += this.btnFinishVoucher_Click;
            this.FormClosing += this.POS008_FormClosing;
            this.btnAddCard.Click += this.btnAddCard_Click;
            this.btnAddTransfer.Click += this.btnAddTransfer_Click;
            this.btnAddVoucher.Click += this.btnAddVoucher_Click;
            this.txtPriceCard.KeyDown += this.txtPriceCard_KeyDown;
            this.txtPriceTransfer.KeyDown += this.txtPriceTransfer_KeyDown;
            this.repositoryItemButtonEdit1.ButtonClick += this.repositoryItemButtonEdit1_ButtonClick;
            this.repositoryItemButtonEdit2.ButtonClick += this.repositoryItemButtonEdit2_ButtonClick;
            this.repositoryItemButtonEdit3.ButtonClick += this.repositoryItemButtonEdit3_ButtonClick;
            this.txtPriceCard.Leave += this.txtPriceCard_Leave;
            this.txtPriceTransfer.Leave += this.txtPriceTransfer_Leave;
            this.txtVoucherPriceInline.Leave += this.txtVoucherPriceInline_Leave;
            this.btn_AddFxu_Inline.ButtonPressed += this.btn_AddFxu_Inline_ButtonPressed;
            this.cboBankCard.SelectedIndexChanged += this.cboBankCard_SelectedIndexChanged;
            this.FormClosed += this.POS008_FormClosed;
            this.chkNewBankPOS.CheckedChanged += this.chkNewBankPOS_CheckedChanged;
            this.btnGetPOSbankPayment.Click += this.btnGetPOSbankPayment_Click;
            this.btnBIDVCancel.Click += this.btnBIDVCancel_Click;
            this.repositoryItemCheckEdit_TinhPhi_Inline.CheckedChanged += this.repositoryItemCheckEdit_TinhPhi_Inline_CheckedChanged;
            this.Btn_OTP.Click += this.Btn_OTP_Click_1;
            this.gvVoucher.CustomDrawRowIndicator += this.gvVoucher_CustomDrawRowIndicator;
            this.Load += this.POS008_Load;
            this.Controls.Add(this.tabControl_Payment);
            // the drop-downs' contents, hidden until dropped down
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupContainerControl2);
            this.ClientSize = new System.Drawing.Size(996, 436);
            this.Name = "POS008";
            this.Text = "POS008";
        }
    }
}
