namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS009));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkCheckInLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnDeleteInline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.chkCheckDoiMay_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnImeiChange_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.dtpDateAccounting = new System.Windows.Forms.DateTimePicker();
            this.dtpDatePayment = new System.Windows.Forms.DateTimePicker();
            this.txtToShopName = new System.Windows.Forms.TextBox();
            this.txtFromShopName = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtCardCode = new System.Windows.Forms.TextBox();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.lblTotalPrice = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtDocEntryGRSO = new System.Windows.Forms.TextBox();
            this.txtEmployeeName = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtSOPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtCriteriaPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtFromShopCode = new System.Windows.Forms.TextBox();
            this.txtToShopCode = new System.Windows.Forms.TextBox();
            this.txtEmployeeCode = new System.Windows.Forms.TextBox();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnSendRequest = new DevExpress.XtraEditors.SimpleButton();
            this.btnCriteriaPrice = new DevExpress.XtraEditors.SimpleButton();
            this.txtApproveStatus = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnReviewPayment = new DevExpress.XtraEditors.SimpleButton();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNumReq = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtReturnType = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTotalPriceCanPayment = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWarrantyNum = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.dtpReturnDate = new System.Windows.Forms.DateTimePicker();
            this.btnReviewCriteria = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNuBill = new System.Windows.Forms.TextBox();
            this.txtSymbolBill = new System.Windows.Forms.TextBox();
            this.lblType = new System.Windows.Forms.Label();
            this.txtType = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtsocallog = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtGRPO = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCardNameEx = new System.Windows.Forms.TextBox();
            this.txtCardCodeEx = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtPhiVC = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtFxu = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtTongTienDaTraFFriend = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPhi_BHDV = new DevExpress.XtraEditors.TextEdit();
            this.pnThongTinThem = new System.Windows.Forms.Panel();
            this.chkThongTinThem = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gcSODetail = new DevExpress.XtraGrid.GridControl();
            this.gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_HuongXyLy_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_DoiTra_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit_TieuChi_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblSONew = new System.Windows.Forms.Label();
            this.gcSONew = new DevExpress.XtraGrid.GridControl();
            this.gvSONew = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit_DiscountInShop_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_ItemLE_DiscountReason_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit_Remark_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTienNoCuoc = new DevExpress.XtraEditors.TextEdit();
            this.lblCountBuyDate = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblTongTienChiTraHang_text = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblTongTienDaThu = new System.Windows.Forms.LinkLabel();
            this.lblTongTienCoTheChi = new System.Windows.Forms.LinkLabel();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblPhiVoucher = new System.Windows.Forms.Label();
            this.lblPhiFxu = new System.Windows.Forms.Label();
            this.lblPhiThuHang = new System.Windows.Forms.LinkLabel();
            this.lblTongTienChiTraHang = new System.Windows.Forms.Label();
            this.lblTongTienThuDoiHang = new System.Windows.Forms.Label();
            this.lblTongThuChi_text = new System.Windows.Forms.Label();
            this.lblTongThuChi = new System.Windows.Forms.Label();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnHoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.label42 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbTrans = new System.Windows.Forms.RadioButton();
            this.rbCash = new System.Windows.Forms.RadioButton();
            this.txtBankPay = new DevExpress.XtraEditors.TextEdit();
            this.txtCardNamePay = new DevExpress.XtraEditors.TextEdit();
            this.txtAccountPay = new DevExpress.XtraEditors.TextEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtPayTrans_Cash = new DevExpress.XtraEditors.TextEdit();
            this.txtPayTrans = new DevExpress.XtraEditors.TextEdit();
            this.txtPayCash = new DevExpress.XtraEditors.TextEdit();
            this.pnChitienCK = new DevExpress.XtraEditors.GroupControl();
            this.chkContractChecked = new System.Windows.Forms.CheckBox();
            this.lblChuaGiaiNgan = new System.Windows.Forms.Label();
            this.btnInLai = new DevExpress.XtraEditors.SimpleButton();
            this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
            this.lblSendo = new System.Windows.Forms.Label();
            this.chkTraXuatLai = new System.Windows.Forms.CheckBox();
            this.chkHuyMirae = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckDoiMay_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImeiChange_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCriteriaPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceCanPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhiVC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFxu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongTienDaTraFFriend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhi_BHDV.Properties)).BeginInit();
            this.pnThongTinThem.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_HuongXyLy_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_DoiTra_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_TieuChi_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSONew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSONew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_DiscountInShop_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_ItemLE_DiscountReason_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Remark_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienNoCuoc.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNamePay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans_Cash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnChitienCK)).BeginInit();
            this.pnChitienCK.SuspendLayout();
            this.SuspendLayout();
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // chkCheckInLine
            // 
            this.chkCheckInLine.AutoHeight = false;
            this.chkCheckInLine.Name = "chkCheckInLine";
            this.chkCheckInLine.CheckedChanged += new System.EventHandler(this.chkCheckInLine_CheckedChanged);
            // 
            // btnDeleteInline
            // 
            this.btnDeleteInline.AutoHeight = false;
            this.btnDeleteInline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnDeleteInline.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDeleteInline.Name = "btnDeleteInline";
            this.btnDeleteInline.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteInline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteInline_ButtonPressed);
            // 
            // chkCheckDoiMay_InLine
            // 
            this.chkCheckDoiMay_InLine.AutoHeight = false;
            this.chkCheckDoiMay_InLine.Name = "chkCheckDoiMay_InLine";
            // 
            // btnImeiChange_InLine
            // 
            this.btnImeiChange_InLine.AutoHeight = false;
            this.btnImeiChange_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnImeiChange_InLine.Name = "btnImeiChange_InLine";
            this.btnImeiChange_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnImeiChange_InLine_ButtonPressed);
            // 
            // dtpDateAccounting
            // 
            this.dtpDateAccounting.CustomFormat = "MM/dd/yyyy";
            this.dtpDateAccounting.Enabled = false;
            this.dtpDateAccounting.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateAccounting.Location = new System.Drawing.Point(862, 31);
            this.dtpDateAccounting.Name = "dtpDateAccounting";
            this.dtpDateAccounting.Size = new System.Drawing.Size(159, 21);
            this.dtpDateAccounting.TabIndex = 13;
            // 
            // dtpDatePayment
            // 
            this.dtpDatePayment.CustomFormat = "MM/dd/yyyy";
            this.dtpDatePayment.Enabled = false;
            this.dtpDatePayment.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDatePayment.Location = new System.Drawing.Point(862, 9);
            this.dtpDatePayment.Name = "dtpDatePayment";
            this.dtpDatePayment.Size = new System.Drawing.Size(159, 21);
            this.dtpDatePayment.TabIndex = 12;
            // 
            // txtToShopName
            // 
            this.txtToShopName.BackColor = System.Drawing.SystemColors.Window;
            this.txtToShopName.Location = new System.Drawing.Point(204, 28);
            this.txtToShopName.Name = "txtToShopName";
            this.txtToShopName.ReadOnly = true;
            this.txtToShopName.Size = new System.Drawing.Size(183, 21);
            this.txtToShopName.TabIndex = 4;
            // 
            // txtFromShopName
            // 
            this.txtFromShopName.BackColor = System.Drawing.SystemColors.Window;
            this.txtFromShopName.Location = new System.Drawing.Point(204, 6);
            this.txtFromShopName.Name = "txtFromShopName";
            this.txtFromShopName.ReadOnly = true;
            this.txtFromShopName.Size = new System.Drawing.Size(183, 21);
            this.txtFromShopName.TabIndex = 2;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(7, 31);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(75, 13);
            this.Label11.TabIndex = 116;
            this.Label11.Text = "Shop trả hàng";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(7, 9);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(79, 13);
            this.Label12.TabIndex = 117;
            this.Label12.Text = "Shop bán hàng";
            // 
            // txtCardCode
            // 
            this.txtCardCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtCardCode.Location = new System.Drawing.Point(123, 50);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.ReadOnly = true;
            this.txtCardCode.Size = new System.Drawing.Size(80, 21);
            this.txtCardCode.TabIndex = 5;
            // 
            // txtCardName
            // 
            this.txtCardName.BackColor = System.Drawing.SystemColors.Window;
            this.txtCardName.Location = new System.Drawing.Point(204, 50);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.ReadOnly = true;
            this.txtCardName.Size = new System.Drawing.Size(183, 21);
            this.txtCardName.TabIndex = 6;
            // 
            // lblTotalPrice
            // 
            this.lblTotalPrice.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalPrice.Location = new System.Drawing.Point(7, 171);
            this.lblTotalPrice.Name = "lblTotalPrice";
            this.lblTotalPrice.Size = new System.Drawing.Size(28, 10);
            this.lblTotalPrice.TabIndex = 96;
            this.lblTotalPrice.Text = "Tổng tiền thu/chi";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(741, 56);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(103, 13);
            this.Label9.TabIndex = 95;
            this.Label9.Text = "Trạng thái trả hàng ";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(8, 8);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(47, 13);
            this.Label4.TabIndex = 97;
            this.Label4.Text = "Diễn giải";
            // 
            // Label15
            // 
            this.Label15.Location = new System.Drawing.Point(7, 7);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(28, 10);
            this.Label15.TabIndex = 91;
            this.Label15.Text = "Tổng tiền SO";
            // 
            // Label13
            // 
            this.Label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(640, 445);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(101, 13);
            this.Label13.TabIndex = 90;
            this.Label13.Text = "Tổng tiền có thể chi";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(7, 97);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(103, 13);
            this.Label3.TabIndex = 89;
            this.Label3.Text = "Nhân viên bán hàng";
            // 
            // txtDocEntryGRSO
            // 
            this.txtDocEntryGRSO.BackColor = System.Drawing.SystemColors.Window;
            this.txtDocEntryGRSO.Location = new System.Drawing.Point(551, 6);
            this.txtDocEntryGRSO.Name = "txtDocEntryGRSO";
            this.txtDocEntryGRSO.ReadOnly = true;
            this.txtDocEntryGRSO.Size = new System.Drawing.Size(159, 21);
            this.txtDocEntryGRSO.TabIndex = 11;
            this.txtDocEntryGRSO.Text = "0";
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmployeeName.Location = new System.Drawing.Point(204, 94);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.ReadOnly = true;
            this.txtEmployeeName.Size = new System.Drawing.Size(183, 21);
            this.txtEmployeeName.TabIndex = 9;
            // 
            // txtStatus
            // 
            this.txtStatus.BackColor = System.Drawing.SystemColors.Window;
            this.txtStatus.Location = new System.Drawing.Point(862, 53);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(159, 21);
            this.txtStatus.TabIndex = 14;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(741, 34);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(83, 13);
            this.Label7.TabIndex = 92;
            this.Label7.Text = "Ngày hạch toán";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(7, 53);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(79, 13);
            this.Label1.TabIndex = 94;
            this.Label1.Text = "Mã khách hàng";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(741, 12);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(48, 13);
            this.Label6.TabIndex = 98;
            this.Label6.Text = "Ngày chi";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(435, 9);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(110, 13);
            this.Label5.TabIndex = 93;
            this.Label5.Text = "Số chứng từ trả hàng";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(100, 8);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(293, 41);
            this.txtRemark.TabIndex = 10;
            // 
            // txtSOPrice
            // 
            this.txtSOPrice.EditValue = "0";
            this.txtSOPrice.Location = new System.Drawing.Point(45, 6);
            this.txtSOPrice.Name = "txtSOPrice";
            this.txtSOPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSOPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSOPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtSOPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSOPrice.Properties.Mask.EditMask = "n0";
            this.txtSOPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSOPrice.Properties.ReadOnly = true;
            this.txtSOPrice.Size = new System.Drawing.Size(32, 20);
            this.txtSOPrice.TabIndex = 155;
            // 
            // txtCriteriaPrice
            // 
            this.txtCriteriaPrice.EditValue = "0";
            this.txtCriteriaPrice.Location = new System.Drawing.Point(45, 86);
            this.txtCriteriaPrice.Name = "txtCriteriaPrice";
            this.txtCriteriaPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCriteriaPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCriteriaPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtCriteriaPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCriteriaPrice.Properties.Mask.EditMask = "n0";
            this.txtCriteriaPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCriteriaPrice.Properties.ReadOnly = true;
            this.txtCriteriaPrice.Size = new System.Drawing.Size(32, 20);
            this.txtCriteriaPrice.TabIndex = 156;
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.EditValue = "0";
            this.txtTotalPrice.Location = new System.Drawing.Point(45, 166);
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTotalPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPrice.Properties.Mask.EditMask = "n0";
            this.txtTotalPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalPrice.Properties.ReadOnly = true;
            this.txtTotalPrice.Size = new System.Drawing.Size(32, 20);
            this.txtTotalPrice.TabIndex = 157;
            // 
            // txtFromShopCode
            // 
            this.txtFromShopCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtFromShopCode.Location = new System.Drawing.Point(123, 6);
            this.txtFromShopCode.Name = "txtFromShopCode";
            this.txtFromShopCode.ReadOnly = true;
            this.txtFromShopCode.Size = new System.Drawing.Size(80, 21);
            this.txtFromShopCode.TabIndex = 1;
            // 
            // txtToShopCode
            // 
            this.txtToShopCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtToShopCode.Location = new System.Drawing.Point(123, 28);
            this.txtToShopCode.Name = "txtToShopCode";
            this.txtToShopCode.ReadOnly = true;
            this.txtToShopCode.Size = new System.Drawing.Size(80, 21);
            this.txtToShopCode.TabIndex = 3;
            // 
            // txtEmployeeCode
            // 
            this.txtEmployeeCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmployeeCode.Location = new System.Drawing.Point(123, 94);
            this.txtEmployeeCode.Name = "txtEmployeeCode";
            this.txtEmployeeCode.ReadOnly = true;
            this.txtEmployeeCode.Size = new System.Drawing.Size(80, 21);
            this.txtEmployeeCode.TabIndex = 8;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Location = new System.Drawing.Point(85, 73);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(27, 35);
            this.btnPrint.TabIndex = 17;
            this.btnPrint.Text = "3 -Hoàn tất";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSendRequest
            // 
            this.btnSendRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSendRequest.Appearance.Options.UseFont = true;
            this.btnSendRequest.Location = new System.Drawing.Point(85, 38);
            this.btnSendRequest.Name = "btnSendRequest";
            this.btnSendRequest.Size = new System.Drawing.Size(27, 35);
            this.btnSendRequest.TabIndex = 16;
            this.btnSendRequest.Text = "2 - Gửi yêu cầu";
            this.btnSendRequest.Click += new System.EventHandler(this.btnSendRequest_Click);
            // 
            // btnCriteriaPrice
            // 
            this.btnCriteriaPrice.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCriteriaPrice.Appearance.Options.UseFont = true;
            this.btnCriteriaPrice.Location = new System.Drawing.Point(85, 3);
            this.btnCriteriaPrice.Name = "btnCriteriaPrice";
            this.btnCriteriaPrice.Size = new System.Drawing.Size(27, 35);
            this.btnCriteriaPrice.TabIndex = 15;
            this.btnCriteriaPrice.Text = "1 - Tính phí";
            this.btnCriteriaPrice.Click += new System.EventHandler(this.btnCriteriaPrice_Click);
            // 
            // txtApproveStatus
            // 
            this.txtApproveStatus.BackColor = System.Drawing.SystemColors.Window;
            this.txtApproveStatus.Location = new System.Drawing.Point(862, 146);
            this.txtApproveStatus.Name = "txtApproveStatus";
            this.txtApproveStatus.ReadOnly = true;
            this.txtApproveStatus.Size = new System.Drawing.Size(159, 21);
            this.txtApproveStatus.TabIndex = 14;
            this.txtApproveStatus.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(741, 149);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 95;
            this.label8.Text = "Trạng thái duyệt";
            this.label8.Visible = false;
            // 
            // btnReviewPayment
            // 
            this.btnReviewPayment.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnReviewPayment.Appearance.Options.UseFont = true;
            this.btnReviewPayment.Enabled = false;
            this.btnReviewPayment.Location = new System.Drawing.Point(85, 108);
            this.btnReviewPayment.Name = "btnReviewPayment";
            this.btnReviewPayment.Size = new System.Drawing.Size(27, 35);
            this.btnReviewPayment.TabIndex = 17;
            this.btnReviewPayment.Text = "Xem lại phiếu chi";
            this.btnReviewPayment.Click += new System.EventHandler(this.btnReviewPayment_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(435, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 13);
            this.label10.TabIndex = 93;
            this.label10.Text = "Số YCĐC";
            // 
            // txtNumReq
            // 
            this.txtNumReq.BackColor = System.Drawing.SystemColors.Window;
            this.txtNumReq.Location = new System.Drawing.Point(551, 72);
            this.txtNumReq.Name = "txtNumReq";
            this.txtNumReq.ReadOnly = true;
            this.txtNumReq.Size = new System.Drawing.Size(159, 21);
            this.txtNumReq.TabIndex = 11;
            this.txtNumReq.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(741, 100);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 13);
            this.label16.TabIndex = 93;
            this.label16.Text = "Loại trả hàng";
            this.label16.Visible = false;
            // 
            // txtReturnType
            // 
            this.txtReturnType.BackColor = System.Drawing.SystemColors.Window;
            this.txtReturnType.Location = new System.Drawing.Point(862, 97);
            this.txtReturnType.Name = "txtReturnType";
            this.txtReturnType.ReadOnly = true;
            this.txtReturnType.Size = new System.Drawing.Size(159, 21);
            this.txtReturnType.TabIndex = 11;
            this.txtReturnType.Visible = false;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(7, 70);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(28, 10);
            this.label17.TabIndex = 90;
            this.label17.Text = "Tổng tiền có thể chi";
            // 
            // txtTotalPriceCanPayment
            // 
            this.txtTotalPriceCanPayment.EditValue = "0";
            this.txtTotalPriceCanPayment.Location = new System.Drawing.Point(45, 66);
            this.txtTotalPriceCanPayment.Name = "txtTotalPriceCanPayment";
            this.txtTotalPriceCanPayment.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPriceCanPayment.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPriceCanPayment.Properties.DisplayFormat.FormatString = "n0";
            this.txtTotalPriceCanPayment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPriceCanPayment.Properties.Mask.EditMask = "n0";
            this.txtTotalPriceCanPayment.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalPriceCanPayment.Properties.ReadOnly = true;
            this.txtTotalPriceCanPayment.Size = new System.Drawing.Size(32, 20);
            this.txtTotalPriceCanPayment.TabIndex = 156;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(435, 119);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(96, 13);
            this.label18.TabIndex = 93;
            this.label18.Text = "Số phiếu bảo hành";
            this.label18.Visible = false;
            // 
            // txtWarrantyNum
            // 
            this.txtWarrantyNum.Location = new System.Drawing.Point(551, 116);
            this.txtWarrantyNum.Name = "txtWarrantyNum";
            this.txtWarrantyNum.Size = new System.Drawing.Size(159, 21);
            this.txtWarrantyNum.TabIndex = 14;
            this.txtWarrantyNum.Text = "0";
            this.txtWarrantyNum.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(414, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 13);
            this.label19.TabIndex = 98;
            this.label19.Text = "Ngày trả hàng";
            // 
            // dtpReturnDate
            // 
            this.dtpReturnDate.CustomFormat = "MM/dd/yyyy";
            this.dtpReturnDate.Enabled = false;
            this.dtpReturnDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpReturnDate.Location = new System.Drawing.Point(506, 8);
            this.dtpReturnDate.Name = "dtpReturnDate";
            this.dtpReturnDate.Size = new System.Drawing.Size(210, 21);
            this.dtpReturnDate.TabIndex = 12;
            this.dtpReturnDate.ValueChanged += new System.EventHandler(this.dtpReturnDate_ValueChanged);
            this.dtpReturnDate.Enter += new System.EventHandler(this.dtpReturnDate_Enter);
            // 
            // btnReviewCriteria
            // 
            this.btnReviewCriteria.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnReviewCriteria.Appearance.Options.UseFont = true;
            this.btnReviewCriteria.Location = new System.Drawing.Point(85, 143);
            this.btnReviewCriteria.Name = "btnReviewCriteria";
            this.btnReviewCriteria.Size = new System.Drawing.Size(27, 35);
            this.btnReviewCriteria.TabIndex = 16;
            this.btnReviewCriteria.Text = "Xem lại tiêu chí ";
            this.btnReviewCriteria.Visible = false;
            this.btnReviewCriteria.Click += new System.EventHandler(this.btnReviewCriteria_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(435, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 93;
            this.label2.Text = "Hóa đơn";
            // 
            // txtNuBill
            // 
            this.txtNuBill.BackColor = System.Drawing.SystemColors.Window;
            this.txtNuBill.Location = new System.Drawing.Point(611, 94);
            this.txtNuBill.Name = "txtNuBill";
            this.txtNuBill.Size = new System.Drawing.Size(99, 21);
            this.txtNuBill.TabIndex = 11;
            // 
            // txtSymbolBill
            // 
            this.txtSymbolBill.BackColor = System.Drawing.SystemColors.Window;
            this.txtSymbolBill.Location = new System.Drawing.Point(551, 94);
            this.txtSymbolBill.Name = "txtSymbolBill";
            this.txtSymbolBill.Size = new System.Drawing.Size(59, 21);
            this.txtSymbolBill.TabIndex = 11;
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(741, 78);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(70, 13);
            this.lblType.TabIndex = 93;
            this.lblType.Text = "Loại trả hàng";
            this.lblType.Visible = false;
            // 
            // txtType
            // 
            this.txtType.BackColor = System.Drawing.SystemColors.Window;
            this.txtType.Location = new System.Drawing.Point(862, 75);
            this.txtType.Name = "txtType";
            this.txtType.ReadOnly = true;
            this.txtType.Size = new System.Drawing.Size(159, 21);
            this.txtType.TabIndex = 11;
            this.txtType.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(435, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(51, 13);
            this.label20.TabIndex = 93;
            this.label20.Text = "Số Callog";
            // 
            // txtsocallog
            // 
            this.txtsocallog.BackColor = System.Drawing.SystemColors.Window;
            this.txtsocallog.Location = new System.Drawing.Point(551, 28);
            this.txtsocallog.Name = "txtsocallog";
            this.txtsocallog.ReadOnly = true;
            this.txtsocallog.Size = new System.Drawing.Size(159, 21);
            this.txtsocallog.TabIndex = 11;
            this.txtsocallog.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(435, 54);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 13);
            this.label22.TabIndex = 93;
            this.label22.Text = "Số GRPO";
            // 
            // txtGRPO
            // 
            this.txtGRPO.BackColor = System.Drawing.SystemColors.Window;
            this.txtGRPO.Location = new System.Drawing.Point(551, 50);
            this.txtGRPO.Name = "txtGRPO";
            this.txtGRPO.ReadOnly = true;
            this.txtGRPO.Size = new System.Drawing.Size(159, 21);
            this.txtGRPO.TabIndex = 11;
            this.txtGRPO.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 75);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(106, 13);
            this.label23.TabIndex = 94;
            this.label23.Text = "Khách hàng xuất HĐ";
            // 
            // txtCardNameEx
            // 
            this.txtCardNameEx.BackColor = System.Drawing.SystemColors.Window;
            this.txtCardNameEx.Location = new System.Drawing.Point(204, 72);
            this.txtCardNameEx.Name = "txtCardNameEx";
            this.txtCardNameEx.ReadOnly = true;
            this.txtCardNameEx.Size = new System.Drawing.Size(183, 21);
            this.txtCardNameEx.TabIndex = 6;
            // 
            // txtCardCodeEx
            // 
            this.txtCardCodeEx.BackColor = System.Drawing.SystemColors.Window;
            this.txtCardCodeEx.Location = new System.Drawing.Point(123, 72);
            this.txtCardCodeEx.Name = "txtCardCodeEx";
            this.txtCardCodeEx.ReadOnly = true;
            this.txtCardCodeEx.Size = new System.Drawing.Size(80, 21);
            this.txtCardCodeEx.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(640, 466);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(67, 13);
            this.label24.TabIndex = 96;
            this.label24.Text = "Phí thu hàng";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPhiVC
            // 
            this.txtPhiVC.EditValue = "0";
            this.txtPhiVC.Location = new System.Drawing.Point(45, 106);
            this.txtPhiVC.Name = "txtPhiVC";
            this.txtPhiVC.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhiVC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhiVC.Properties.DisplayFormat.FormatString = "n0";
            this.txtPhiVC.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPhiVC.Properties.Mask.EditMask = "n0";
            this.txtPhiVC.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPhiVC.Properties.ReadOnly = true;
            this.txtPhiVC.Size = new System.Drawing.Size(32, 20);
            this.txtPhiVC.TabIndex = 157;
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(640, 487);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(63, 13);
            this.label21.TabIndex = 96;
            this.label21.Text = "Phí Voucher";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFxu
            // 
            this.txtFxu.EditValue = "0";
            this.txtFxu.Location = new System.Drawing.Point(45, 126);
            this.txtFxu.Name = "txtFxu";
            this.txtFxu.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFxu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFxu.Properties.DisplayFormat.FormatString = "n0";
            this.txtFxu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFxu.Properties.Mask.EditMask = "n0";
            this.txtFxu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFxu.Properties.ReadOnly = true;
            this.txtFxu.Size = new System.Drawing.Size(32, 20);
            this.txtFxu.TabIndex = 157;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(7, 28);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(28, 10);
            this.label26.TabIndex = 96;
            this.label26.Text = "Tổng tiền thu trả góp FF";
            // 
            // txtTongTienDaTraFFriend
            // 
            this.txtTongTienDaTraFFriend.EditValue = "0";
            this.txtTongTienDaTraFFriend.Location = new System.Drawing.Point(45, 26);
            this.txtTongTienDaTraFFriend.Name = "txtTongTienDaTraFFriend";
            this.txtTongTienDaTraFFriend.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTongTienDaTraFFriend.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTongTienDaTraFFriend.Properties.DisplayFormat.FormatString = "n0";
            this.txtTongTienDaTraFFriend.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTongTienDaTraFFriend.Properties.Mask.EditMask = "n0";
            this.txtTongTienDaTraFFriend.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTongTienDaTraFFriend.Properties.ReadOnly = true;
            this.txtTongTienDaTraFFriend.Size = new System.Drawing.Size(32, 20);
            this.txtTongTienDaTraFFriend.TabIndex = 157;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(7, 154);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(28, 10);
            this.label27.TabIndex = 90;
            this.label27.Text = "Phí BHDV";
            // 
            // txtPhi_BHDV
            // 
            this.txtPhi_BHDV.EditValue = "0";
            this.txtPhi_BHDV.Location = new System.Drawing.Point(45, 146);
            this.txtPhi_BHDV.Name = "txtPhi_BHDV";
            this.txtPhi_BHDV.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPhi_BHDV.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPhi_BHDV.Properties.DisplayFormat.FormatString = "n0";
            this.txtPhi_BHDV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPhi_BHDV.Properties.Mask.EditMask = "n0";
            this.txtPhi_BHDV.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPhi_BHDV.Properties.ReadOnly = true;
            this.txtPhi_BHDV.Size = new System.Drawing.Size(32, 20);
            this.txtPhi_BHDV.TabIndex = 156;
            // 
            // pnThongTinThem
            // 
            this.pnThongTinThem.Controls.Add(this.Label12);
            this.pnThongTinThem.Controls.Add(this.Label5);
            this.pnThongTinThem.Controls.Add(this.label2);
            this.pnThongTinThem.Controls.Add(this.Label6);
            this.pnThongTinThem.Controls.Add(this.lblType);
            this.pnThongTinThem.Controls.Add(this.label10);
            this.pnThongTinThem.Controls.Add(this.label20);
            this.pnThongTinThem.Controls.Add(this.label22);
            this.pnThongTinThem.Controls.Add(this.Label1);
            this.pnThongTinThem.Controls.Add(this.label16);
            this.pnThongTinThem.Controls.Add(this.label23);
            this.pnThongTinThem.Controls.Add(this.Label7);
            this.pnThongTinThem.Controls.Add(this.label18);
            this.pnThongTinThem.Controls.Add(this.txtStatus);
            this.pnThongTinThem.Controls.Add(this.txtApproveStatus);
            this.pnThongTinThem.Controls.Add(this.txtWarrantyNum);
            this.pnThongTinThem.Controls.Add(this.txtEmployeeName);
            this.pnThongTinThem.Controls.Add(this.txtEmployeeCode);
            this.pnThongTinThem.Controls.Add(this.txtDocEntryGRSO);
            this.pnThongTinThem.Controls.Add(this.txtNumReq);
            this.pnThongTinThem.Controls.Add(this.dtpDateAccounting);
            this.pnThongTinThem.Controls.Add(this.txtReturnType);
            this.pnThongTinThem.Controls.Add(this.txtNuBill);
            this.pnThongTinThem.Controls.Add(this.dtpDatePayment);
            this.pnThongTinThem.Controls.Add(this.txtSymbolBill);
            this.pnThongTinThem.Controls.Add(this.txtToShopCode);
            this.pnThongTinThem.Controls.Add(this.txtType);
            this.pnThongTinThem.Controls.Add(this.txtToShopName);
            this.pnThongTinThem.Controls.Add(this.txtsocallog);
            this.pnThongTinThem.Controls.Add(this.txtFromShopCode);
            this.pnThongTinThem.Controls.Add(this.txtGRPO);
            this.pnThongTinThem.Controls.Add(this.txtFromShopName);
            this.pnThongTinThem.Controls.Add(this.Label3);
            this.pnThongTinThem.Controls.Add(this.Label11);
            this.pnThongTinThem.Controls.Add(this.Label9);
            this.pnThongTinThem.Controls.Add(this.label8);
            this.pnThongTinThem.Controls.Add(this.txtCardName);
            this.pnThongTinThem.Controls.Add(this.txtCardCodeEx);
            this.pnThongTinThem.Controls.Add(this.txtCardNameEx);
            this.pnThongTinThem.Controls.Add(this.txtCardCode);
            this.pnThongTinThem.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnThongTinThem.Location = new System.Drawing.Point(0, 0);
            this.pnThongTinThem.Name = "pnThongTinThem";
            this.pnThongTinThem.Size = new System.Drawing.Size(1016, 5);
            this.pnThongTinThem.TabIndex = 162;
            // 
            // chkThongTinThem
            // 
            this.chkThongTinThem.AutoSize = true;
            this.chkThongTinThem.Location = new System.Drawing.Point(506, 35);
            this.chkThongTinThem.Name = "chkThongTinThem";
            this.chkThongTinThem.Size = new System.Drawing.Size(135, 17);
            this.chkThongTinThem.TabIndex = 163;
            this.chkThongTinThem.Text = "Hiển thị thông tin thêm";
            this.chkThongTinThem.UseVisualStyleBackColor = true;
            this.chkThongTinThem.CheckedChanged += new System.EventHandler(this.chkThongTinThem_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.pnThongTinThem);
            this.panel1.Location = new System.Drawing.Point(2, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1016, 321);
            this.panel1.TabIndex = 164;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gcSODetail);
            this.panel3.Controls.Add(this.lblSONew);
            this.panel3.Controls.Add(this.gcSONew);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 5);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1016, 316);
            this.panel3.TabIndex = 164;
            // 
            // gcSODetail
            // 
            this.gcSODetail.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gcSODetail.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcSODetail.Location = new System.Drawing.Point(0, 0);
            this.gcSODetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcSODetail.MainView = this.gvSODetail;
            this.gcSODetail.Name = "gcSODetail";
            this.gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_HuongXyLy_Inline,
            this.repositoryItemLookUpEdit_DoiTra_Inline,
            this.repositoryItemButtonEdit_TieuChi_Inline});
            this.gcSODetail.Size = new System.Drawing.Size(1016, 163);
            this.gcSODetail.TabIndex = 8;
            this.gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetail});
            // 
            // gvSODetail
            // 
            this.gvSODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSODetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn9,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.GridColumn2,
            this.GridColumn3,
            this.GridColumn4,
            this.gridColumn15,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.GridColumn5,
            this.gridColumn16,
            this.GridColumn6,
            this.GridColumn7,
            this.GridColumn1,
            this.gridColumn8,
            this.gridColumn14,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn21,
            this.gridColumn19,
            this.gridColumn20});
            this.gvSODetail.GridControl = this.gcSODetail;
            this.gvSODetail.IndicatorWidth = 40;
            this.gvSODetail.Name = "gvSODetail";
            this.gvSODetail.OptionsCustomization.AllowFilter = false;
            this.gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetail.OptionsCustomization.AllowSort = false;
            this.gvSODetail.OptionsView.ColumnAutoWidth = false;
            this.gvSODetail.OptionsView.ShowGroupPanel = false;
            this.gvSODetail.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gvSODetail_FocusedColumnChanged);
            this.gvSODetail.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvSODetail_CustomColumnDisplayText);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Trả";
            this.gridColumn10.ColumnEdit = this.chkCheckInLine;
            this.gridColumn10.FieldName = "Check";
            this.gridColumn10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 29;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = " ";
            this.gridColumn9.ColumnEdit = this.btnDeleteInline;
            this.gridColumn9.FieldName = "Delete";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 25;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Hướng xử lý";
            this.gridColumn33.ColumnEdit = this.repositoryItemLookUpEdit_HuongXyLy_Inline;
            this.gridColumn33.FieldName = "Huongxuly";
            this.gridColumn33.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            this.gridColumn33.Width = 99;
            // 
            // repositoryItemLookUpEdit_HuongXyLy_Inline
            // 
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.AutoHeight = false;
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "(Vui lòng chọn)", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("text", "Chọn")});
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.Name = "repositoryItemLookUpEdit_HuongXyLy_Inline";
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.NullText = "";
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.NullValuePrompt = "(Vui lòng chọn)";
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.NullValuePromptShowForEmptyValue = true;
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repositoryItemLookUpEdit_HuongXyLy_Inline_Closed);
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit_HuongXyLy_Inline_EditValueChanged);
            this.repositoryItemLookUpEdit_HuongXyLy_Inline.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.repositoryItemLookUpEdit_HuongXyLy_Inline_CustomDisplayText);
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Đổi/Trả";
            this.gridColumn34.ColumnEdit = this.repositoryItemLookUpEdit_DoiTra_Inline;
            this.gridColumn34.FieldName = "DoiTra";
            this.gridColumn34.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 2;
            this.gridColumn34.Width = 96;
            // 
            // repositoryItemLookUpEdit_DoiTra_Inline
            // 
            this.repositoryItemLookUpEdit_DoiTra_Inline.AutoHeight = false;
            this.repositoryItemLookUpEdit_DoiTra_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_DoiTra_Inline.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("text", "Chọn")});
            this.repositoryItemLookUpEdit_DoiTra_Inline.Name = "repositoryItemLookUpEdit_DoiTra_Inline";
            this.repositoryItemLookUpEdit_DoiTra_Inline.NullText = "(Vui lòng chọn)";
            this.repositoryItemLookUpEdit_DoiTra_Inline.NullValuePrompt = "(Vui lòng chọn)";
            this.repositoryItemLookUpEdit_DoiTra_Inline.NullValuePromptShowForEmptyValue = true;
            this.repositoryItemLookUpEdit_DoiTra_Inline.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repositoryItemLookUpEdit_DoiTra_Inline_Closed);
            this.repositoryItemLookUpEdit_DoiTra_Inline.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit_DoiTra_Inline_EditValueChanged);
            this.repositoryItemLookUpEdit_DoiTra_Inline.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.repositoryItemLookUpEdit_DoiTra_Inline_CustomDisplayText);
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Tiêu chí tính phí";
            this.gridColumn35.ColumnEdit = this.repositoryItemButtonEdit_TieuChi_Inline;
            this.gridColumn35.FieldName = "TieuChi";
            this.gridColumn35.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 3;
            this.gridColumn35.Width = 98;
            // 
            // repositoryItemButtonEdit_TieuChi_Inline
            // 
            this.repositoryItemButtonEdit_TieuChi_Inline.AutoHeight = false;
            this.repositoryItemButtonEdit_TieuChi_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit_TieuChi_Inline.Name = "repositoryItemButtonEdit_TieuChi_Inline";
            this.repositoryItemButtonEdit_TieuChi_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_TieuChi_Inline_ButtonPressed);
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Mã SP";
            this.GridColumn2.FieldName = "ItemCode";
            this.GridColumn2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 4;
            this.GridColumn2.Width = 89;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "Tên SP";
            this.GridColumn3.FieldName = "ItemName";
            this.GridColumn3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.OptionsColumn.ReadOnly = true;
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 5;
            this.GridColumn3.Width = 222;
            // 
            // GridColumn4
            // 
            this.GridColumn4.Caption = "Serial";
            this.GridColumn4.FieldName = "Serial";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.ReadOnly = true;
            this.GridColumn4.Visible = true;
            this.GridColumn4.VisibleIndex = 6;
            this.GridColumn4.Width = 122;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Kho trả về";
            this.gridColumn15.FieldName = "WhsReturn";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Width = 92;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Đơn giá";
            this.gridColumn11.DisplayFormat.FormatString = "n0";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "Price";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Width = 101;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "SL";
            this.gridColumn12.FieldName = "Quantity";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 7;
            this.gridColumn12.Width = 36;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Thuế";
            this.gridColumn13.DisplayFormat.FormatString = "n0";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "TaxPrice";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Width = 93;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Giá bán ra";
            this.GridColumn5.DisplayFormat.FormatString = "n0";
            this.GridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn5.FieldName = "TotalPrice";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.Visible = true;
            this.GridColumn5.VisibleIndex = 8;
            this.GridColumn5.Width = 106;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Phí trả đổi chuẩn";
            this.gridColumn16.DisplayFormat.FormatString = "n0";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "OriginalPrice";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 14;
            this.gridColumn16.Width = 105;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Phí trả hàng";
            this.GridColumn6.DisplayFormat.FormatString = "n0";
            this.GridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn6.FieldName = "CriteriaPrice";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 13;
            this.GridColumn6.Width = 94;
            // 
            // GridColumn7
            // 
            this.GridColumn7.Caption = "Giá thu vào";
            this.GridColumn7.DisplayFormat.FormatString = "n0";
            this.GridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn7.FieldName = "ReturnPrice";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.ReadOnly = true;
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 9;
            this.GridColumn7.Width = 96;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Đã tính phí";
            this.GridColumn1.ColumnEdit = this.RepositoryItemCheckEdit1;
            this.GridColumn1.FieldName = "IsCalcPrice";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.GridColumn1.Width = 82;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Mã máy cũ tương ứng";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Width = 125;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Phí thay đổi";
            this.gridColumn14.FieldName = "FeeChange";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 12;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Ngày BH";
            this.gridColumn17.FieldName = "DateWarranty";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 10;
            this.gridColumn17.Width = 84;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Số phiếu BH";
            this.gridColumn18.FieldName = "SoPhieuBH";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 11;
            this.gridColumn18.Width = 78;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Phí BHDV";
            this.gridColumn21.FieldName = "Phi_BHDV";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 15;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "HXL Đổi máy";
            this.gridColumn19.ColumnEdit = this.chkCheckDoiMay_InLine;
            this.gridColumn19.FieldName = "CheckChangeProd";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Imei đổi";
            this.gridColumn20.ColumnEdit = this.btnImeiChange_InLine;
            this.gridColumn20.FieldName = "ImeiChange";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Width = 93;
            // 
            // lblSONew
            // 
            this.lblSONew.BackColor = System.Drawing.Color.White;
            this.lblSONew.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSONew.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSONew.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblSONew.Location = new System.Drawing.Point(0, 163);
            this.lblSONew.Name = "lblSONew";
            this.lblSONew.Size = new System.Drawing.Size(1016, 21);
            this.lblSONew.TabIndex = 7;
            this.lblSONew.Text = "Thông tin SO mới";
            this.lblSONew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSONew.Visible = false;
            // 
            // gcSONew
            // 
            this.gcSONew.Dock = System.Windows.Forms.DockStyle.Bottom;
            gridLevelNode2.RelationName = "Level1";
            this.gcSONew.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gcSONew.Location = new System.Drawing.Point(0, 184);
            this.gcSONew.LookAndFeel.SkinName = "Whiteprint";
            this.gcSONew.MainView = this.gvSONew;
            this.gcSONew.Name = "gcSONew";
            this.gcSONew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rp_ItemLE_DiscountReason_Inline,
            this.repositoryItemTextEdit_DiscountInShop_Inline,
            this.repositoryItemTextEdit_Remark_Inline});
            this.gcSONew.Size = new System.Drawing.Size(1016, 132);
            this.gcSONew.TabIndex = 6;
            this.gcSONew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSONew});
            this.gcSONew.Visible = false;
            // 
            // gvSONew
            // 
            this.gvSONew.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSONew.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSONew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32});
            this.gvSONew.GridControl = this.gcSONew;
            this.gvSONew.IndicatorWidth = 40;
            this.gvSONew.Name = "gvSONew";
            this.gvSONew.OptionsCustomization.AllowFilter = false;
            this.gvSONew.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSONew.OptionsCustomization.AllowSort = false;
            this.gvSONew.OptionsView.ColumnAutoWidth = false;
            this.gvSONew.OptionsView.ShowGroupPanel = false;
            this.gvSONew.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvSONew_RowStyle);
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Mã sản phẩm";
            this.gridColumn22.FieldName = "ItemCode";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            this.gridColumn22.Width = 82;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Tên sản phẩm";
            this.gridColumn23.FieldName = "ItemName";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            this.gridColumn23.Width = 216;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Serial";
            this.gridColumn24.FieldName = "Serial";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 2;
            this.gridColumn24.Width = 117;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "SL";
            this.gridColumn25.FieldName = "Quantity";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 3;
            this.gridColumn25.Width = 39;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Đơn giá";
            this.gridColumn26.DisplayFormat.FormatString = "N0";
            this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn26.FieldName = "Price";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 4;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Thuế";
            this.gridColumn27.DisplayFormat.FormatString = "N0";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "TaxPrice";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 5;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Khuyến mãi";
            this.gridColumn28.DisplayFormat.FormatString = "N0";
            this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn28.FieldName = "Discount";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 6;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Chiết khấu";
            this.gridColumn29.ColumnEdit = this.repositoryItemTextEdit_DiscountInShop_Inline;
            this.gridColumn29.DisplayFormat.FormatString = "N0";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn29.FieldName = "DiscountInShop";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 7;
            // 
            // repositoryItemTextEdit_DiscountInShop_Inline
            // 
            this.repositoryItemTextEdit_DiscountInShop_Inline.AutoHeight = false;
            this.repositoryItemTextEdit_DiscountInShop_Inline.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit_DiscountInShop_Inline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit_DiscountInShop_Inline.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit_DiscountInShop_Inline.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit_DiscountInShop_Inline.Mask.EditMask = "n0";
            this.repositoryItemTextEdit_DiscountInShop_Inline.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_DiscountInShop_Inline.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit_DiscountInShop_Inline.Name = "repositoryItemTextEdit_DiscountInShop_Inline";
            this.repositoryItemTextEdit_DiscountInShop_Inline.Leave += new System.EventHandler(this.repositoryItemTextEdit_DiscountInShop_Inline_Leave);
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Lí do";
            this.gridColumn30.ColumnEdit = this.rp_ItemLE_DiscountReason_Inline;
            this.gridColumn30.FieldName = "DiscountReason";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 8;
            // 
            // rp_ItemLE_DiscountReason_Inline
            // 
            this.rp_ItemLE_DiscountReason_Inline.AutoHeight = false;
            this.rp_ItemLE_DiscountReason_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rp_ItemLE_DiscountReason_Inline.Name = "rp_ItemLE_DiscountReason_Inline";
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Ghi chú";
            this.gridColumn31.ColumnEdit = this.repositoryItemTextEdit_Remark_Inline;
            this.gridColumn31.FieldName = "Remark";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 9;
            // 
            // repositoryItemTextEdit_Remark_Inline
            // 
            this.repositoryItemTextEdit_Remark_Inline.AutoHeight = false;
            this.repositoryItemTextEdit_Remark_Inline.Name = "repositoryItemTextEdit_Remark_Inline";
            this.repositoryItemTextEdit_Remark_Inline.EditValueChanged += new System.EventHandler(this.repositoryItemTextEdit_Remark_Inline_EditValueChanged);
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Thành tiền";
            this.gridColumn32.DisplayFormat.FormatString = "n0";
            this.gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn32.FieldName = "TotalPrice";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 10;
            this.gridColumn32.Width = 83;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(7, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 10);
            this.label14.TabIndex = 96;
            this.label14.Text = "Tiền nợ cước";
            // 
            // txtTienNoCuoc
            // 
            this.txtTienNoCuoc.EditValue = "0";
            this.txtTienNoCuoc.Location = new System.Drawing.Point(45, 46);
            this.txtTienNoCuoc.Name = "txtTienNoCuoc";
            this.txtTienNoCuoc.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTienNoCuoc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTienNoCuoc.Properties.DisplayFormat.FormatString = "n0";
            this.txtTienNoCuoc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTienNoCuoc.Properties.Mask.EditMask = "n0";
            this.txtTienNoCuoc.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTienNoCuoc.Properties.ReadOnly = true;
            this.txtTienNoCuoc.Size = new System.Drawing.Size(32, 20);
            this.txtTienNoCuoc.TabIndex = 157;
            // 
            // lblCountBuyDate
            // 
            this.lblCountBuyDate.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lblCountBuyDate.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblCountBuyDate.Location = new System.Drawing.Point(723, 8);
            this.lblCountBuyDate.Name = "lblCountBuyDate";
            this.lblCountBuyDate.Size = new System.Drawing.Size(307, 21);
            this.lblCountBuyDate.TabIndex = 165;
            this.lblCountBuyDate.Text = "Số ngày mua hàng: ";
            this.lblCountBuyDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Location = new System.Drawing.Point(640, 529);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(370, 1);
            this.panel4.TabIndex = 166;
            // 
            // lblTongTienChiTraHang_text
            // 
            this.lblTongTienChiTraHang_text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTongTienChiTraHang_text.AutoSize = true;
            this.lblTongTienChiTraHang_text.Location = new System.Drawing.Point(640, 538);
            this.lblTongTienChiTraHang_text.Name = "lblTongTienChiTraHang_text";
            this.lblTongTienChiTraHang_text.Size = new System.Drawing.Size(195, 13);
            this.lblTongTienChiTraHang_text.TabIndex = 96;
            this.lblTongTienChiTraHang_text.Text = "Hệ thống sẽ thu cho chứng từ trả hàng";
            this.lblTongTienChiTraHang_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(640, 559);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(211, 13);
            this.label30.TabIndex = 96;
            this.label30.Text = "Shop thu tiền trên hệ thống SO mới số tiền";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(640, 424);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(86, 13);
            this.label32.TabIndex = 96;
            this.label32.Text = "Tổng tiền đã thu";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongTienDaThu
            // 
            this.lblTongTienDaThu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTongTienDaThu.Location = new System.Drawing.Point(862, 424);
            this.lblTongTienDaThu.Name = "lblTongTienDaThu";
            this.lblTongTienDaThu.Size = new System.Drawing.Size(143, 13);
            this.lblTongTienDaThu.TabIndex = 167;
            this.lblTongTienDaThu.TabStop = true;
            this.lblTongTienDaThu.Text = "0";
            this.lblTongTienDaThu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTongTienDaThu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblTongTienDaThu_LinkClicked);
            // 
            // lblTongTienCoTheChi
            // 
            this.lblTongTienCoTheChi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTongTienCoTheChi.Location = new System.Drawing.Point(862, 445);
            this.lblTongTienCoTheChi.Name = "lblTongTienCoTheChi";
            this.lblTongTienCoTheChi.Size = new System.Drawing.Size(143, 13);
            this.lblTongTienCoTheChi.TabIndex = 167;
            this.lblTongTienCoTheChi.TabStop = true;
            this.lblTongTienCoTheChi.Text = "0";
            this.lblTongTienCoTheChi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTongTienCoTheChi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblTongTienCoTheChi_LinkClicked);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(7, 91);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(28, 10);
            this.label33.TabIndex = 90;
            this.label33.Text = "Phí thu hàng";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(7, 112);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(28, 10);
            this.label34.TabIndex = 96;
            this.label34.Text = "Phí Voucher";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(7, 133);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(28, 10);
            this.label35.TabIndex = 96;
            this.label35.Text = "Phí Fxu";
            // 
            // lblPhiVoucher
            // 
            this.lblPhiVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPhiVoucher.Location = new System.Drawing.Point(862, 487);
            this.lblPhiVoucher.Name = "lblPhiVoucher";
            this.lblPhiVoucher.Size = new System.Drawing.Size(143, 13);
            this.lblPhiVoucher.TabIndex = 96;
            this.lblPhiVoucher.Text = "0";
            this.lblPhiVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhiFxu
            // 
            this.lblPhiFxu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPhiFxu.Location = new System.Drawing.Point(862, 508);
            this.lblPhiFxu.Name = "lblPhiFxu";
            this.lblPhiFxu.Size = new System.Drawing.Size(143, 13);
            this.lblPhiFxu.TabIndex = 96;
            this.lblPhiFxu.Text = "0";
            this.lblPhiFxu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhiThuHang
            // 
            this.lblPhiThuHang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPhiThuHang.LinkColor = System.Drawing.Color.Red;
            this.lblPhiThuHang.Location = new System.Drawing.Point(862, 466);
            this.lblPhiThuHang.Name = "lblPhiThuHang";
            this.lblPhiThuHang.Size = new System.Drawing.Size(143, 13);
            this.lblPhiThuHang.TabIndex = 167;
            this.lblPhiThuHang.TabStop = true;
            this.lblPhiThuHang.Text = "0";
            this.lblPhiThuHang.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPhiThuHang.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblPhiThuHang_LinkClicked);
            // 
            // lblTongTienChiTraHang
            // 
            this.lblTongTienChiTraHang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTongTienChiTraHang.Location = new System.Drawing.Point(862, 538);
            this.lblTongTienChiTraHang.Name = "lblTongTienChiTraHang";
            this.lblTongTienChiTraHang.Size = new System.Drawing.Size(143, 13);
            this.lblTongTienChiTraHang.TabIndex = 96;
            this.lblTongTienChiTraHang.Text = "0";
            this.lblTongTienChiTraHang.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTongTienThuDoiHang
            // 
            this.lblTongTienThuDoiHang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTongTienThuDoiHang.Location = new System.Drawing.Point(862, 559);
            this.lblTongTienThuDoiHang.Name = "lblTongTienThuDoiHang";
            this.lblTongTienThuDoiHang.Size = new System.Drawing.Size(143, 13);
            this.lblTongTienThuDoiHang.TabIndex = 96;
            this.lblTongTienThuDoiHang.Text = "0";
            this.lblTongTienThuDoiHang.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTongThuChi_text
            // 
            this.lblTongThuChi_text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTongThuChi_text.AutoSize = true;
            this.lblTongThuChi_text.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblTongThuChi_text.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblTongThuChi_text.Location = new System.Drawing.Point(640, 594);
            this.lblTongThuChi_text.Name = "lblTongThuChi_text";
            this.lblTongThuChi_text.Size = new System.Drawing.Size(184, 17);
            this.lblTongThuChi_text.TabIndex = 96;
            this.lblTongThuChi_text.Text = "Shop thực tế thu/chi cho KH";
            this.lblTongThuChi_text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTongThuChi
            // 
            this.lblTongThuChi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTongThuChi.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTongThuChi.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblTongThuChi.Location = new System.Drawing.Point(862, 591);
            this.lblTongThuChi.Name = "lblTongThuChi";
            this.lblTongThuChi.Size = new System.Drawing.Size(143, 23);
            this.lblTongThuChi.TabIndex = 96;
            this.lblTongThuChi.Text = "0";
            this.lblTongThuChi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnLuu
            // 
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnLuu.Appearance.Options.UseFont = true;
            this.btnLuu.Location = new System.Drawing.Point(750, 636);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(120, 35);
            this.btnLuu.TabIndex = 15;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnHoanTat
            // 
            this.btnHoanTat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHoanTat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnHoanTat.Appearance.Options.UseFont = true;
            this.btnHoanTat.Enabled = false;
            this.btnHoanTat.Location = new System.Drawing.Point(885, 636);
            this.btnHoanTat.Name = "btnHoanTat";
            this.btnHoanTat.Size = new System.Drawing.Size(120, 35);
            this.btnHoanTat.TabIndex = 15;
            this.btnHoanTat.Text = "Hoàn tất";
            this.btnHoanTat.Click += new System.EventHandler(this.btnHoanTat_Click);
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(640, 508);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(42, 13);
            this.label42.TabIndex = 96;
            this.label42.Text = "Phí Fxu";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.Location = new System.Drawing.Point(640, 583);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(370, 1);
            this.panel5.TabIndex = 166;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btnCriteriaPrice);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.Label15);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.lblTotalPrice);
            this.panel2.Controls.Add(this.label34);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.txtTotalPrice);
            this.panel2.Controls.Add(this.txtPhiVC);
            this.panel2.Controls.Add(this.btnReviewCriteria);
            this.panel2.Controls.Add(this.txtFxu);
            this.panel2.Controls.Add(this.btnSendRequest);
            this.panel2.Controls.Add(this.txtTongTienDaTraFFriend);
            this.panel2.Controls.Add(this.btnReviewPayment);
            this.panel2.Controls.Add(this.txtTienNoCuoc);
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Controls.Add(this.txtCriteriaPrice);
            this.panel2.Controls.Add(this.txtSOPrice);
            this.panel2.Controls.Add(this.txtPhi_BHDV);
            this.panel2.Controls.Add(this.txtTotalPriceCanPayment);
            this.panel2.Location = new System.Drawing.Point(674, 424);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(22, 195);
            this.panel2.TabIndex = 166;
            this.panel2.Visible = false;
            // 
            // rbTrans
            // 
            this.rbTrans.AutoSize = true;
            this.rbTrans.Location = new System.Drawing.Point(19, 56);
            this.rbTrans.Name = "rbTrans";
            this.rbTrans.Size = new System.Drawing.Size(94, 17);
            this.rbTrans.TabIndex = 79;
            this.rbTrans.TabStop = true;
            this.rbTrans.Text = "Chuyển khoản";
            this.rbTrans.UseVisualStyleBackColor = true;
            // 
            // rbCash
            // 
            this.rbCash.AutoSize = true;
            this.rbCash.Checked = true;
            this.rbCash.Location = new System.Drawing.Point(19, 30);
            this.rbCash.Name = "rbCash";
            this.rbCash.Size = new System.Drawing.Size(66, 17);
            this.rbCash.TabIndex = 79;
            this.rbCash.TabStop = true;
            this.rbCash.Text = "Tiền mặt";
            this.rbCash.UseVisualStyleBackColor = true;
            // 
            // txtBankPay
            // 
            this.txtBankPay.EditValue = "";
            this.txtBankPay.Location = new System.Drawing.Point(19, 122);
            this.txtBankPay.Name = "txtBankPay";
            this.txtBankPay.Properties.NullValuePrompt = "Chi nhánh ngân hàng";
            this.txtBankPay.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtBankPay.Size = new System.Drawing.Size(520, 20);
            this.txtBankPay.TabIndex = 78;
            // 
            // txtCardNamePay
            // 
            this.txtCardNamePay.EditValue = "";
            this.txtCardNamePay.Location = new System.Drawing.Point(298, 96);
            this.txtCardNamePay.Name = "txtCardNamePay";
            this.txtCardNamePay.Properties.NullValuePrompt = "Họ và tên chủ thẻ";
            this.txtCardNamePay.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtCardNamePay.Size = new System.Drawing.Size(241, 20);
            this.txtCardNamePay.TabIndex = 78;
            // 
            // txtAccountPay
            // 
            this.txtAccountPay.EditValue = "";
            this.txtAccountPay.Location = new System.Drawing.Point(19, 96);
            this.txtAccountPay.Name = "txtAccountPay";
            this.txtAccountPay.Properties.NullValuePrompt = "Số tài khoản (Với thẻ tín dụng nhập số thẻ)";
            this.txtAccountPay.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtAccountPay.Size = new System.Drawing.Size(270, 20);
            this.txtAccountPay.TabIndex = 78;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(296, 58);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(77, 13);
            this.label43.TabIndex = 77;
            this.label43.Text = "và tiền mặt chi";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label44.Location = new System.Drawing.Point(111, 78);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(244, 13);
            this.label44.TabIndex = 77;
            this.label44.Text = "(Chuyển vào tài khoản cà thẻ, KH không chịu phí)";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label45.Location = new System.Drawing.Point(295, 32);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(236, 13);
            this.label45.TabIndex = 77;
            this.label45.Text = "(KH chịu phí 1.2% số tiền cà thẻ đã thanh toán)";
            // 
            // txtPayTrans_Cash
            // 
            this.txtPayTrans_Cash.EditValue = "0";
            this.txtPayTrans_Cash.Location = new System.Drawing.Point(379, 55);
            this.txtPayTrans_Cash.Name = "txtPayTrans_Cash";
            this.txtPayTrans_Cash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPayTrans_Cash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPayTrans_Cash.Properties.DisplayFormat.FormatString = "n0";
            this.txtPayTrans_Cash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayTrans_Cash.Properties.Mask.EditMask = "n0";
            this.txtPayTrans_Cash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPayTrans_Cash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPayTrans_Cash.Properties.ReadOnly = true;
            this.txtPayTrans_Cash.Size = new System.Drawing.Size(160, 20);
            this.txtPayTrans_Cash.TabIndex = 13;
            // 
            // txtPayTrans
            // 
            this.txtPayTrans.EditValue = "0";
            this.txtPayTrans.Location = new System.Drawing.Point(114, 55);
            this.txtPayTrans.Name = "txtPayTrans";
            this.txtPayTrans.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPayTrans.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPayTrans.Properties.DisplayFormat.FormatString = "n0";
            this.txtPayTrans.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayTrans.Properties.Mask.EditMask = "n0";
            this.txtPayTrans.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPayTrans.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPayTrans.Properties.ReadOnly = true;
            this.txtPayTrans.Size = new System.Drawing.Size(175, 20);
            this.txtPayTrans.TabIndex = 13;
            // 
            // txtPayCash
            // 
            this.txtPayCash.EditValue = "0";
            this.txtPayCash.Location = new System.Drawing.Point(114, 29);
            this.txtPayCash.Name = "txtPayCash";
            this.txtPayCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPayCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPayCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtPayCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayCash.Properties.Mask.EditMask = "n0";
            this.txtPayCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPayCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPayCash.Properties.ReadOnly = true;
            this.txtPayCash.Size = new System.Drawing.Size(175, 20);
            this.txtPayCash.TabIndex = 13;
            // 
            // pnChitienCK
            // 
            this.pnChitienCK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnChitienCK.Controls.Add(this.rbTrans);
            this.pnChitienCK.Controls.Add(this.rbCash);
            this.pnChitienCK.Controls.Add(this.txtPayCash);
            this.pnChitienCK.Controls.Add(this.txtBankPay);
            this.pnChitienCK.Controls.Add(this.txtPayTrans);
            this.pnChitienCK.Controls.Add(this.txtCardNamePay);
            this.pnChitienCK.Controls.Add(this.txtPayTrans_Cash);
            this.pnChitienCK.Controls.Add(this.txtAccountPay);
            this.pnChitienCK.Controls.Add(this.label45);
            this.pnChitienCK.Controls.Add(this.label43);
            this.pnChitienCK.Controls.Add(this.label44);
            this.pnChitienCK.Location = new System.Drawing.Point(12, 498);
            this.pnChitienCK.Name = "pnChitienCK";
            this.pnChitienCK.Size = new System.Drawing.Size(559, 151);
            this.pnChitienCK.TabIndex = 169;
            this.pnChitienCK.Text = "Chọn hình thức chi tiền";
            this.pnChitienCK.Visible = false;
            // 
            // chkContractChecked
            // 
            this.chkContractChecked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkContractChecked.AutoSize = true;
            this.chkContractChecked.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.chkContractChecked.Location = new System.Drawing.Point(11, 450);
            this.chkContractChecked.Name = "chkContractChecked";
            this.chkContractChecked.Size = new System.Drawing.Size(479, 18);
            this.chkContractChecked.TabIndex = 170;
            this.chkContractChecked.Text = "Đã kiểm tra hợp đồng trả góp của KH đã hủy/đã tất toán với nhà trả góp";
            this.chkContractChecked.UseVisualStyleBackColor = true;
            this.chkContractChecked.Visible = false;
            this.chkContractChecked.Click += new System.EventHandler(this.chk_Click);
            // 
            // lblChuaGiaiNgan
            // 
            this.lblChuaGiaiNgan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblChuaGiaiNgan.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblChuaGiaiNgan.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblChuaGiaiNgan.Location = new System.Drawing.Point(8, 653);
            this.lblChuaGiaiNgan.Name = "lblChuaGiaiNgan";
            this.lblChuaGiaiNgan.Size = new System.Drawing.Size(613, 21);
            this.lblChuaGiaiNgan.TabIndex = 165;
            this.lblChuaGiaiNgan.Text = "Đơn hàng này NTG chưa giải ngân cho SELLENO, chỉ chi lại số tiền trả trước cho khách h" +
    "àng.";
            this.lblChuaGiaiNgan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChuaGiaiNgan.Visible = false;
            // 
            // btnInLai
            // 
            this.btnInLai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInLai.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnInLai.Appearance.Options.UseFont = true;
            this.btnInLai.Location = new System.Drawing.Point(612, 636);
            this.btnInLai.Name = "btnInLai";
            this.btnInLai.Size = new System.Drawing.Size(120, 35);
            this.btnInLai.TabIndex = 15;
            this.btnInLai.Text = "In lại";
            this.btnInLai.Visible = false;
            this.btnInLai.Click += new System.EventHandler(this.btnInLai_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHuy.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnHuy.Appearance.Options.UseFont = true;
            this.btnHuy.Location = new System.Drawing.Point(602, 636);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(120, 35);
            this.btnHuy.TabIndex = 15;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Visible = false;
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // lblSendo
            // 
            this.lblSendo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSendo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSendo.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblSendo.Location = new System.Drawing.Point(8, 382);
            this.lblSendo.Name = "lblSendo";
            this.lblSendo.Size = new System.Drawing.Size(700, 43);
            this.lblSendo.TabIndex = 171;
            this.lblSendo.Text = "Đơn hàng sendo được tặng Voucher [số tiền voucher] mua hàng PK trên web Sendo. kh" +
    "i trả hàng sẽ trừ phí voucher [số tiền]";
            this.lblSendo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSendo.Visible = false;
            // 
            // chkTraXuatLai
            // 
            this.chkTraXuatLai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkTraXuatLai.AutoSize = true;
            this.chkTraXuatLai.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.chkTraXuatLai.Location = new System.Drawing.Point(11, 474);
            this.chkTraXuatLai.Name = "chkTraXuatLai";
            this.chkTraXuatLai.Size = new System.Drawing.Size(129, 18);
            this.chkTraXuatLai.TabIndex = 173;
            this.chkTraXuatLai.Text = "Trả hàng xuất lại";
            this.chkTraXuatLai.UseVisualStyleBackColor = true;
            this.chkTraXuatLai.Visible = false;
            this.chkTraXuatLai.Click += new System.EventHandler(this.chk_Click);
            // 
            // chkHuyMirae
            // 
            this.chkHuyMirae.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkHuyMirae.AutoSize = true;
            this.chkHuyMirae.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.chkHuyMirae.Location = new System.Drawing.Point(11, 425);
            this.chkHuyMirae.Name = "chkHuyMirae";
            this.chkHuyMirae.Size = new System.Drawing.Size(277, 18);
            this.chkHuyMirae.TabIndex = 172;
            this.chkHuyMirae.Text = "KH đã gọi CSKH Mirae báo hủy hợp đồng";
            this.chkHuyMirae.UseVisualStyleBackColor = true;
            this.chkHuyMirae.Visible = false;
            this.chkHuyMirae.Click += new System.EventHandler(this.chk_Click);
            // 
            // POS009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 683);
            this.Controls.Add(this.chkTraXuatLai);
            this.Controls.Add(this.chkHuyMirae);
            this.Controls.Add(this.lblSendo);
            this.Controls.Add(this.chkContractChecked);
            this.Controls.Add(this.pnChitienCK);
            this.Controls.Add(this.lblPhiThuHang);
            this.Controls.Add(this.lblTongTienCoTheChi);
            this.Controls.Add(this.lblTongTienDaThu);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.lblChuaGiaiNgan);
            this.Controls.Add(this.lblCountBuyDate);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.chkThongTinThem);
            this.Controls.Add(this.btnHoanTat);
            this.Controls.Add(this.btnHuy);
            this.Controls.Add(this.btnInLai);
            this.Controls.Add(this.btnLuu);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.dtpReturnDate);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lblTongThuChi);
            this.Controls.Add(this.lblTongThuChi_text);
            this.Controls.Add(this.lblTongTienThuDoiHang);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblTongTienChiTraHang);
            this.Controls.Add(this.lblTongTienChiTraHang_text);
            this.Controls.Add(this.lblPhiFxu);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblPhiVoucher);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.label19);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "POS009";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trả hàng";
            this.Load += new System.EventHandler(this.POS009_Load);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckInLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckDoiMay_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImeiChange_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCriteriaPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceCanPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhiVC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFxu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongTienDaTraFFriend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhi_BHDV.Properties)).EndInit();
            this.pnThongTinThem.ResumeLayout(false);
            this.pnThongTinThem.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_HuongXyLy_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_DoiTra_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_TieuChi_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSONew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSONew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_DiscountInShop_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_ItemLE_DiscountReason_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Remark_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienNoCuoc.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBankPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNamePay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans_Cash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnChitienCK)).EndInit();
            this.pnChitienCK.ResumeLayout(false);
            this.pnChitienCK.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
