using System.Windows.Forms;
namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            // 
            // cbVoucher_Tab2
            // 
            this.cbVoucher_Tab2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbVoucher_Tab2.Size = new System.Drawing.Size(107, 19);
            this.cbVoucher_Tab2.TabIndex = 155;
            this.cbVoucher_Tab2.Visible = false;
            this.cbVoucher_Tab2.Click += new System.EventHandler(this.cbVoucher_Tab2_Click);
            // 
            // cbCash_Tab2
            // 
            this.cbCash_Tab2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cbCash_Tab2.Location = new System.Drawing.Point(809, 34);
            this.cbCash_Tab2.Name = "cbCash_Tab2";
            this.cbCash_Tab2.Properties.Caption = "Tiền mặt";
            this.cbCash_Tab2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbCash_Tab2.Size = new System.Drawing.Size(75, 19);
            this.cbCash_Tab2.TabIndex = 148;
            this.cbCash_Tab2.Visible = false;
            this.cbCash_Tab2.Click += new System.EventHandler(this.cbCash_Tab2_Click);
            // 
            // cbCard_Tab2
            // 
            this.cbCard_Tab2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cbCard_Tab2.Location = new System.Drawing.Point(809, 56);
            this.cbCard_Tab2.Name = "cbCard_Tab2";
            this.cbCard_Tab2.Properties.Caption = "Thẻ";
            this.cbCard_Tab2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbCard_Tab2.Size = new System.Drawing.Size(75, 19);
            this.cbCard_Tab2.TabIndex = 151;
            this.cbCard_Tab2.Visible = false;
            this.cbCard_Tab2.Click += new System.EventHandler(this.cbCard_Tab2_Click);
            // 
            // cbTransfer_Tab2
            // 
            this.cbTransfer_Tab2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cbTransfer_Tab2.Location = new System.Drawing.Point(809, 78);
            this.cbTransfer_Tab2.Name = "cbTransfer_Tab2";
            this.cbTransfer_Tab2.Properties.Caption = "Chuyển khoản ";
            this.cbTransfer_Tab2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbTransfer_Tab2.Size = new System.Drawing.Size(107, 19);
            this.cbTransfer_Tab2.TabIndex = 153;
            this.cbTransfer_Tab2.Visible = false;
            this.cbTransfer_Tab2.Click += new System.EventHandler(this.cbTransfer_Tab2_Click);
            // 
            // btnSaveWarr
            // 
            this.btnSaveWarr.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveWarr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveWarr.Appearance.Options.UseBorderColor = true;
            this.btnSaveWarr.Appearance.Options.UseFont = true;
            this.btnSaveWarr.Location = new System.Drawing.Point(11, 24);
            this.btnSaveWarr.Name = "btnSaveWarr";
            this.btnSaveWarr.Size = new System.Drawing.Size(137, 40);
            this.btnSaveWarr.TabIndex = 147;
            this.btnSaveWarr.Text = "Lưu";
            this.btnSaveWarr.Visible = false;
            this.btnSaveWarr.Click += new System.EventHandler(this.btnSaveCRM_Click);
            // 
            // btnPrintWarr
            // 
            this.btnPrintWarr.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPrintWarr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrintWarr.Appearance.Options.UseBorderColor = true;
            this.btnPrintWarr.Appearance.Options.UseFont = true;
            this.btnPrintWarr.Enabled = false;
            this.btnPrintWarr.Location = new System.Drawing.Point(297, 91);
            this.btnPrintWarr.Name = "btnPrintWarr";
            this.btnPrintWarr.Size = new System.Drawing.Size(137, 40);
            this.btnPrintWarr.TabIndex = 146;
            this.btnPrintWarr.Text = "Xem form in";
            this.btnPrintWarr.Click += new System.EventHandler(this.btnPrint_Tab2_Click);
            // 
            // btnNewWarr
            // 
            this.btnNewWarr.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNewWarr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNewWarr.Appearance.Options.UseBorderColor = true;
            this.btnNewWarr.Appearance.Options.UseFont = true;
            this.btnNewWarr.Location = new System.Drawing.Point(11, 91);
            this.btnNewWarr.Name = "btnNewWarr";
            this.btnNewWarr.Size = new System.Drawing.Size(137, 40);
            this.btnNewWarr.TabIndex = 146;
            this.btnNewWarr.Text = "Tạo mới";
            this.btnNewWarr.Click += new System.EventHandler(this.btnNewCRM_Click);
            // 
            // btnFinishWarr
            // 
            this.btnFinishWarr.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinishWarr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinishWarr.Appearance.Options.UseBorderColor = true;
            this.btnFinishWarr.Appearance.Options.UseFont = true;
            this.btnFinishWarr.Location = new System.Drawing.Point(154, 91);
            this.btnFinishWarr.Name = "btnFinishWarr";
            this.btnFinishWarr.Size = new System.Drawing.Size(137, 40);
            this.btnFinishWarr.TabIndex = 146;
            this.btnFinishWarr.Text = "Hoàn tất";
            this.btnFinishWarr.Click += new System.EventHandler(this.btnFinishCRM_Click);
            // 
            // tablThuTienFF
            // 
            this.tablThuTienFF.Controls.Add(this.groupControl5);
            this.tablThuTienFF.Controls.Add(this.groupControl7);
            this.tablThuTienFF.Controls.Add(this.groupControl6);
            this.tablThuTienFF.Name = "tablThuTienFF";
            this.tablThuTienFF.Size = new System.Drawing.Size(1090, 594);
            this.tablThuTienFF.Text = "Thu tiền Ouside / Khác";
            // 
            // groupControl5
            // 
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.gc_thuho_tripi);
            this.groupControl5.Controls.Add(this.gcThuTienSubsidy);
            this.groupControl5.Controls.Add(this.gcAExpert);
            this.groupControl5.Controls.Add(this.gcThutienFF);
            this.groupControl5.Controls.Add(this.gcSubsidyHistory);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 184);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.ShowCaption = false;
            this.groupControl5.Size = new System.Drawing.Size(1090, 335);
            this.groupControl5.TabIndex = 11;
            this.groupControl5.Text = "Thông tin chi tiết";
            // 
            // gc_thuho_tripi
            // 
            this.gc_thuho_tripi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_thuho_tripi.Location = new System.Drawing.Point(2, 2);
            this.gc_thuho_tripi.LookAndFeel.SkinName = "Whiteprint";
            this.gc_thuho_tripi.MainView = this.gv_thuho_tripi;
            this.gc_thuho_tripi.Name = "gc_thuho_tripi";
            this.gc_thuho_tripi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
            this.repositoryItemLookUpEdit2,
            this.repositoryItemCheckEdit4});
            this.gc_thuho_tripi.Size = new System.Drawing.Size(1086, 331);
            this.gc_thuho_tripi.TabIndex = 80;
            this.gc_thuho_tripi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
            this.gv_thuho_tripi});
            this.gc_thuho_tripi.Visible = false;
            // 
            // gv_thuho_tripi
            // 
            this.gv_thuho_tripi.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gv_thuho_tripi.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_thuho_tripi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
            this.cCheck_Tripi,
            this.gridColumn23,
            this.gridColumn13,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn14,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.gv_thuho_tripi.GridControl = this.gc_thuho_tripi;
            this.gv_thuho_tripi.Name = "gv_thuho_tripi";
            this.gv_thuho_tripi.OptionsCustomization.AllowColumnMoving = false;
            this.gv_thuho_tripi.OptionsCustomization.AllowGroup = false;
            this.gv_thuho_tripi.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv_thuho_tripi.OptionsCustomization.AllowSort = false;
            this.gv_thuho_tripi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_thuho_tripi.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gv_thuho_tripi.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gv_thuho_tripi.OptionsView.ColumnAutoWidth = false;
            this.gv_thuho_tripi.OptionsView.ShowGroupPanel = false;
            // 
            // cCheck_Tripi
            // 
            this.cCheck_Tripi.ColumnEdit = this.repositoryItemCheckEdit4;
            this.cCheck_Tripi.FieldName = "CheckTripi";
            this.cCheck_Tripi.Name = "cCheck_Tripi";
            this.cCheck_Tripi.Visible = true;
            this.cCheck_Tripi.VisibleIndex = 0;
            this.cCheck_Tripi.Width = 42;
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "DocEntry";
            this.gridColumn23.FieldName = "DocEntry";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Số điện thoại";
            this.gridColumn13.FieldName = "TripiPhone";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 157;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Tên khách hàng";
            this.gridColumn16.FieldName = "CardName";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 3;
            this.gridColumn16.Width = 223;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Số calllog";
            this.gridColumn17.FieldName = "CalllogNum";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 4;
            this.gridColumn17.Width = 154;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Số Booking";
            this.gridColumn14.FieldName = "BookingNum";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 5;
            this.gridColumn14.Width = 131;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn20.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(48)))), ((int)(((byte)(49)))));
            this.gridColumn20.AppearanceCell.Options.UseFont = true;
            this.gridColumn20.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn20.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(48)))), ((int)(((byte)(49)))));
            this.gridColumn20.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn20.Caption = "Số tiền phải thu";
            this.gridColumn20.DisplayFormat.FormatString = "N0";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.FieldName = "TongTien";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 6;
            this.gridColumn20.Width = 167;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Số tiền đã thu";
            this.gridColumn21.FieldName = "TienDaThu";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn21.Width = 166;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Diễn giải";
            this.gridColumn22.FieldName = "U_Desc";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 8;
            this.gridColumn22.Width = 367;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Thanh toán nhiều kỳ")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            // 
            // gcThuTienSubsidy
            // 
            this.gcThuTienSubsidy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThuTienSubsidy.Location = new System.Drawing.Point(2, 2);
            this.gcThuTienSubsidy.LookAndFeel.SkinName = "Whiteprint";
            this.gcThuTienSubsidy.MainView = this.gvThuTienSubsidy;
            this.gcThuTienSubsidy.Name = "gcThuTienSubsidy";
            this.gcThuTienSubsidy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueZENLARIXAdvancePaymentPeridoList});
            this.gcThuTienSubsidy.Size = new System.Drawing.Size(1086, 331);
            this.gcThuTienSubsidy.TabIndex = 76;
            this.gcThuTienSubsidy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvThuTienSubsidy});
            this.gcThuTienSubsidy.Visible = false;
            // 
            // gvThuTienSubsidy
            // 
            this.gvThuTienSubsidy.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvThuTienSubsidy.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvThuTienSubsidy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSubsidyPhoneNumber,
            this.cSubsidyAdvancePayment,
            this.cSubsidyCustomer,
            this.cSubsidySubscriber,
            this.cSubsidyTotal,
            this.cSubsidyRegistedDate,
            this.cSubsidyRemainingPeriod,
            this.cSubsidyReaminingDebtAmount,
            this.cSubsidyOverduePeriod,
            this.cSubsidyOverdue,
            this.cSubsidyAdvancePaymentAmount,
            this.cSubsidySubsidyAmout,
            this.cSubsidyRemarks,
            this.cSubsidyTakenPrice});
            this.gvThuTienSubsidy.GridControl = this.gcThuTienSubsidy;
            this.gvThuTienSubsidy.Name = "gvThuTienSubsidy";
            this.gvThuTienSubsidy.OptionsCustomization.AllowColumnMoving = false;
            this.gvThuTienSubsidy.OptionsCustomization.AllowGroup = false;
            this.gvThuTienSubsidy.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvThuTienSubsidy.OptionsCustomization.AllowSort = false;
            this.gvThuTienSubsidy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvThuTienSubsidy.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvThuTienSubsidy.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvThuTienSubsidy.OptionsView.ColumnAutoWidth = false;
            this.gvThuTienSubsidy.OptionsView.ShowGroupPanel = false;
            // 
            // cSubsidyPhoneNumber
            // 
            this.cSubsidyPhoneNumber.Caption = "Số điện thoại";
            this.cSubsidyPhoneNumber.FieldName = "SubsidyPhone";
            this.cSubsidyPhoneNumber.Name = "cSubsidyPhoneNumber";
            this.cSubsidyPhoneNumber.OptionsColumn.ReadOnly = true;
            this.cSubsidyPhoneNumber.Visible = true;
            this.cSubsidyPhoneNumber.VisibleIndex = 0;
            this.cSubsidyPhoneNumber.Width = 80;
            // 
            // cSubsidyAdvancePayment
            // 
            this.cSubsidyAdvancePayment.Caption = "Loại thanh toán";
            this.cSubsidyAdvancePayment.ColumnEdit = this.lueZENLARIXAdvancePaymentPeridoList;
            this.cSubsidyAdvancePayment.FieldName = "KyThanhToan";
            this.cSubsidyAdvancePayment.Name = "cSubsidyAdvancePayment";
            this.cSubsidyAdvancePayment.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cSubsidyAdvancePayment.Visible = true;
            this.cSubsidyAdvancePayment.VisibleIndex = 1;
            this.cSubsidyAdvancePayment.Width = 120;
            // 
            // lueZENLARIXAdvancePaymentPeridoList
            // 
            this.lueZENLARIXAdvancePaymentPeridoList.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lueZENLARIXAdvancePaymentPeridoList.AutoHeight = false;
            this.lueZENLARIXAdvancePaymentPeridoList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZENLARIXAdvancePaymentPeridoList.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Thanh toán nhiều kỳ")});
            this.lueZENLARIXAdvancePaymentPeridoList.Name = "lueZENLARIXAdvancePaymentPeridoList";
            this.lueZENLARIXAdvancePaymentPeridoList.ShowHeader = false;
            this.lueZENLARIXAdvancePaymentPeridoList.EditValueChanged += new System.EventHandler(this.lueZENLARIXAdvancePaymentPeridoList_EditValueChanged);
            // 
            // cSubsidyCustomer
            // 
            this.cSubsidyCustomer.Caption = "Tên khách hàng";
            this.cSubsidyCustomer.FieldName = "CardName";
            this.cSubsidyCustomer.Name = "cSubsidyCustomer";
            this.cSubsidyCustomer.OptionsColumn.ReadOnly = true;
            this.cSubsidyCustomer.Visible = true;
            this.cSubsidyCustomer.VisibleIndex = 2;
            this.cSubsidyCustomer.Width = 130;
            // 
            // cSubsidySubscriber
            // 
            this.cSubsidySubscriber.Caption = "Gói cước";
            this.cSubsidySubscriber.FieldName = "TenGoiCuoc";
            this.cSubsidySubscriber.Name = "cSubsidySubscriber";
            this.cSubsidySubscriber.OptionsColumn.ReadOnly = true;
            this.cSubsidySubscriber.Visible = true;
            this.cSubsidySubscriber.VisibleIndex = 3;
            this.cSubsidySubscriber.Width = 80;
            // 
            // cSubsidyTotal
            // 
            this.cSubsidyTotal.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSubsidyTotal.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(48)))), ((int)(((byte)(49)))));
            this.cSubsidyTotal.AppearanceCell.Options.UseFont = true;
            this.cSubsidyTotal.AppearanceCell.Options.UseForeColor = true;
            this.cSubsidyTotal.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(48)))), ((int)(((byte)(49)))));
            this.cSubsidyTotal.AppearanceHeader.Options.UseForeColor = true;
            this.cSubsidyTotal.Caption = "Tổng tiền phải thu";
            this.cSubsidyTotal.DisplayFormat.FormatString = "N0";
            this.cSubsidyTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSubsidyTotal.FieldName = "TongTien";
            this.cSubsidyTotal.Name = "cSubsidyTotal";
            this.cSubsidyTotal.OptionsColumn.ReadOnly = true;
            this.cSubsidyTotal.Visible = true;
            this.cSubsidyTotal.VisibleIndex = 4;
            this.cSubsidyTotal.Width = 120;
            // 
            // cSubsidyRegistedDate
            // 
            this.cSubsidyRegistedDate.Caption = "Thời gian kích hoạt gói";
            this.cSubsidyRegistedDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.cSubsidyRegistedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cSubsidyRegistedDate.FieldName = "NgayKichHoat";
            this.cSubsidyRegistedDate.Name = "cSubsidyRegistedDate";
            this.cSubsidyRegistedDate.OptionsColumn.ReadOnly = true;
            this.cSubsidyRegistedDate.Visible = true;
            this.cSubsidyRegistedDate.VisibleIndex = 5;
            this.cSubsidyRegistedDate.Width = 140;
            // 
            // cSubsidyRemainingPeriod
            // 
            this.cSubsidyRemainingPeriod.Caption = "Tổng kỳ còn nợ";
            this.cSubsidyRemainingPeriod.FieldName = "TongKyConNo";
            this.cSubsidyRemainingPeriod.Name = "cSubsidyRemainingPeriod";
            this.cSubsidyRemainingPeriod.OptionsColumn.ReadOnly = true;
            this.cSubsidyRemainingPeriod.Visible = true;
            this.cSubsidyRemainingPeriod.VisibleIndex = 6;
            this.cSubsidyRemainingPeriod.Width = 100;
            // 
            // cSubsidyReaminingDebtAmount
            // 
            this.cSubsidyReaminingDebtAmount.Caption = "Tổng tiền còn nợ";
            this.cSubsidyReaminingDebtAmount.DisplayFormat.FormatString = "N0";
            this.cSubsidyReaminingDebtAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSubsidyReaminingDebtAmount.FieldName = "TongTienConNo";
            this.cSubsidyReaminingDebtAmount.Name = "cSubsidyReaminingDebtAmount";
            this.cSubsidyReaminingDebtAmount.OptionsColumn.ReadOnly = true;
            this.cSubsidyReaminingDebtAmount.Visible = true;
            this.cSubsidyReaminingDebtAmount.VisibleIndex = 7;
            this.cSubsidyReaminingDebtAmount.Width = 100;
            // 
            // cSubsidyOverduePeriod
            // 
            this.cSubsidyOverduePeriod.Caption = "Số kỳ nợ quá hạn";
            this.cSubsidyOverduePeriod.FieldName = "TongKyQuaHan";
            this.cSubsidyOverduePeriod.Name = "cSubsidyOverduePeriod";
            this.cSubsidyOverduePeriod.OptionsColumn.ReadOnly = true;
            this.cSubsidyOverduePeriod.Visible = true;
            this.cSubsidyOverduePeriod.VisibleIndex = 8;
            this.cSubsidyOverduePeriod.Width = 110;
            // 
            // cSubsidyOverdue
            // 
            this.cSubsidyOverdue.Caption = "Tiền nợ quá hạn";
            this.cSubsidyOverdue.DisplayFormat.FormatString = "N0";
            this.cSubsidyOverdue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSubsidyOverdue.FieldName = "TongTienQuaHan";
            this.cSubsidyOverdue.Name = "cSubsidyOverdue";
            this.cSubsidyOverdue.OptionsColumn.ReadOnly = true;
            this.cSubsidyOverdue.Visible = true;
            this.cSubsidyOverdue.VisibleIndex = 9;
            this.cSubsidyOverdue.Width = 100;
            // 
            // cSubsidyAdvancePaymentAmount
            // 
            this.cSubsidyAdvancePaymentAmount.Caption = "Tiền thanh toán trước kỳ";
            this.cSubsidyAdvancePaymentAmount.DisplayFormat.FormatString = "N0";
            this.cSubsidyAdvancePaymentAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSubsidyAdvancePaymentAmount.FieldName = "TienThanhToanTruocKy";
            this.cSubsidyAdvancePaymentAmount.Name = "cSubsidyAdvancePaymentAmount";
            this.cSubsidyAdvancePaymentAmount.OptionsColumn.ReadOnly = true;
            this.cSubsidyAdvancePaymentAmount.Visible = true;
            this.cSubsidyAdvancePaymentAmount.VisibleIndex = 10;
            this.cSubsidyAdvancePaymentAmount.Width = 150;
            // 
            // cSubsidySubsidyAmout
            // 
            this.cSubsidySubsidyAmout.Caption = "Tiền trợ giá";
            this.cSubsidySubsidyAmout.DisplayFormat.FormatString = "N0";
            this.cSubsidySubsidyAmout.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSubsidySubsidyAmout.FieldName = "TienTroGia";
            this.cSubsidySubsidyAmout.Name = "cSubsidySubsidyAmout";
            this.cSubsidySubsidyAmout.OptionsColumn.ReadOnly = true;
            this.cSubsidySubsidyAmout.Width = 110;
            // 
            // cSubsidyRemarks
            // 
            this.cSubsidyRemarks.Caption = "Ghi chú";
            this.cSubsidyRemarks.FieldName = "GhiChu";
            this.cSubsidyRemarks.Name = "cSubsidyRemarks";
            this.cSubsidyRemarks.Width = 200;
            // 
            // cSubsidyTakenPrice
            // 
            this.cSubsidyTakenPrice.Caption = "Tổng tiền đã thu";
            this.cSubsidyTakenPrice.DisplayFormat.FormatString = "N0";
            this.cSubsidyTakenPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSubsidyTakenPrice.FieldName = "TongTienDaThu";
            this.cSubsidyTakenPrice.Name = "cSubsidyTakenPrice";
            this.cSubsidyTakenPrice.OptionsColumn.ReadOnly = true;
            this.cSubsidyTakenPrice.Visible = true;
            this.cSubsidyTakenPrice.VisibleIndex = 11;
            // 
            // gcAExpert
            // 
            this.gcAExpert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAExpert.Location = new System.Drawing.Point(2, 2);
            this.gcAExpert.LookAndFeel.SkinName = "Whiteprint";
            this.gcAExpert.MainView = this.gvAExpert;
            this.gcAExpert.Name = "gcAExpert";
            this.gcAExpert.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3,
            this.repositoryItemTextEdit3,
            this.repositoryItemLookUpEdit1});
            this.gcAExpert.Size = new System.Drawing.Size(1086, 331);
            this.gcAExpert.TabIndex = 78;
            this.gcAExpert.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAExpert});
            // 
            // gvAExpert
            // 
            this.gvAExpert.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvAExpert.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvAExpert.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SO,
            this.Manhanvien,
            this.gridColumn15,
            this.gridColumn18,
            this.gridColumn19});
            this.gvAExpert.GridControl = this.gcAExpert;
            this.gvAExpert.Name = "gvAExpert";
            this.gvAExpert.OptionsCustomization.AllowColumnMoving = false;
            this.gvAExpert.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvAExpert.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAExpert.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvAExpert.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvAExpert.OptionsView.ShowGroupPanel = false;
            // 
            // SO
            // 
            this.SO.Caption = "Số SO";
            this.SO.FieldName = "DocEntry";
            this.SO.Name = "SO";
            this.SO.OptionsColumn.ReadOnly = true;
            this.SO.Visible = true;
            this.SO.VisibleIndex = 0;
            this.SO.Width = 84;
            // 
            // Manhanvien
            // 
            this.Manhanvien.Caption = "Mã nhân viên";
            this.Manhanvien.FieldName = "EmployeeCode";
            this.Manhanvien.Name = "Manhanvien";
            this.Manhanvien.OptionsColumn.ReadOnly = true;
            this.Manhanvien.Visible = true;
            this.Manhanvien.VisibleIndex = 1;
            this.Manhanvien.Width = 109;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Tên nhân viên";
            this.gridColumn15.FieldName = "EmployeeName";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            this.gridColumn15.Width = 87;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Số tiền phải thu";
            this.gridColumn18.DisplayFormat.FormatString = "n0";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn18.FieldName = "Price";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn18.Width = 86;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Số tiền thu";
            this.gridColumn19.DisplayFormat.FormatString = "n0";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "TakePrice";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            this.gridColumn19.Width = 102;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "d";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // gcThutienFF
            // 
            this.gcThutienFF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThutienFF.Location = new System.Drawing.Point(2, 2);
            this.gcThutienFF.LookAndFeel.SkinName = "Whiteprint";
            this.gcThutienFF.MainView = this.gvThutienFF;
            this.gcThutienFF.Name = "gcThutienFF";
            this.gcThutienFF.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemTextEdit2,
            this.vlue_SoKyThu});
            this.gcThutienFF.Size = new System.Drawing.Size(1086, 331);
            this.gcThutienFF.TabIndex = 75;
            this.gcThutienFF.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvThutienFF});
            // 
            // gvThutienFF
            // 
            this.gvThutienFF.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvThutienFF.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvThutienFF.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheck,
            this.cFFSODocEntry,
            this.cMaKH,
            this.cSoDienThoai,
            this.cFFCMND,
            this.cFFTrangThaiHanMucKH,
            this.cTienGoc,
            this.cTienDaThu,
            this.cSoTienConLai,
            this.cTienThuKy,
            this.cFFSoKyNoPhaiThanhToan,
            this.cFFSoNgayNoQuaHan,
            this.cFFTongTienPhaiThu,
            this.cSoTienThu,
            this.cNgayChotLuong,
            this.cNgayChiLuong,
            this.cDienGiai});
            this.gvThutienFF.GridControl = this.gcThutienFF;
            this.gvThutienFF.Name = "gvThutienFF";
            this.gvThutienFF.OptionsCustomization.AllowColumnMoving = false;
            this.gvThutienFF.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvThutienFF.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvThutienFF.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvThutienFF.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvThutienFF.OptionsView.ColumnAutoWidth = false;
            this.gvThutienFF.OptionsView.ShowGroupPanel = false;
            this.gvThutienFF.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvThutienFF_RowStyle);
            this.gvThutienFF.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvThutienFF_FocusedRowChanged);
            // 
            // cCheck
            // 
            this.cCheck.Caption = " ";
            this.cCheck.ColumnEdit = this.repositoryItemCheckEdit2;
            this.cCheck.FieldName = "Check";
            this.cCheck.Name = "cCheck";
            this.cCheck.Visible = true;
            this.cCheck.VisibleIndex = 0;
            this.cCheck.Width = 35;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // cFFSODocEntry
            // 
            this.cFFSODocEntry.Caption = "Số đơn hàng";
            this.cFFSODocEntry.FieldName = "DocEntry";
            this.cFFSODocEntry.Name = "cFFSODocEntry";
            this.cFFSODocEntry.OptionsColumn.ReadOnly = true;
            this.cFFSODocEntry.Visible = true;
            this.cFFSODocEntry.VisibleIndex = 1;
            this.cFFSODocEntry.Width = 80;
            // 
            // cMaKH
            // 
            this.cMaKH.Caption = "Khách hàng";
            this.cMaKH.FieldName = "CardCode";
            this.cMaKH.Name = "cMaKH";
            this.cMaKH.OptionsColumn.ReadOnly = true;
            this.cMaKH.Visible = true;
            this.cMaKH.VisibleIndex = 2;
            this.cMaKH.Width = 120;
            // 
            // cSoDienThoai
            // 
            this.cSoDienThoai.Caption = "Số điện thoại";
            this.cSoDienThoai.FieldName = "Phone";
            this.cSoDienThoai.Name = "cSoDienThoai";
            this.cSoDienThoai.OptionsColumn.ReadOnly = true;
            this.cSoDienThoai.Visible = true;
            this.cSoDienThoai.VisibleIndex = 3;
            this.cSoDienThoai.Width = 85;
            // 
            // cFFCMND
            // 
            this.cFFCMND.Caption = "CMND";
            this.cFFCMND.FieldName = "CMND";
            this.cFFCMND.Name = "cFFCMND";
            this.cFFCMND.OptionsColumn.ReadOnly = true;
            this.cFFCMND.Width = 85;
            // 
            // cFFTrangThaiHanMucKH
            // 
            this.cFFTrangThaiHanMucKH.Caption = "Trạng thái KH";
            this.cFFTrangThaiHanMucKH.FieldName = "TrangThaiHanMucKH";
            this.cFFTrangThaiHanMucKH.Name = "cFFTrangThaiHanMucKH";
            this.cFFTrangThaiHanMucKH.OptionsColumn.ReadOnly = true;
            this.cFFTrangThaiHanMucKH.Visible = true;
            this.cFFTrangThaiHanMucKH.VisibleIndex = 4;
            this.cFFTrangThaiHanMucKH.Width = 90;
            // 
            // cTienGoc
            // 
            this.cTienGoc.Caption = "Số tiền gốc";
            this.cTienGoc.DisplayFormat.FormatString = "n0";
            this.cTienGoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cTienGoc.FieldName = "OriginalPrice";
            this.cTienGoc.Name = "cTienGoc";
            this.cTienGoc.OptionsColumn.ReadOnly = true;
            this.cTienGoc.Visible = true;
            this.cTienGoc.VisibleIndex = 5;
            this.cTienGoc.Width = 90;
            // 
            // cTienDaThu
            // 
            this.cTienDaThu.Caption = "Số tiền đã thu";
            this.cTienDaThu.DisplayFormat.FormatString = "n0";
            this.cTienDaThu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cTienDaThu.FieldName = "PriceHasTaken";
            this.cTienDaThu.Name = "cTienDaThu";
            this.cTienDaThu.OptionsColumn.ReadOnly = true;
            this.cTienDaThu.Width = 102;
            // 
            // cSoTienConLai
            // 
            this.cSoTienConLai.Caption = "Số tiền còn lại";
            this.cSoTienConLai.DisplayFormat.FormatString = "n0";
            this.cSoTienConLai.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienConLai.FieldName = "LackPrice";
            this.cSoTienConLai.Name = "cSoTienConLai";
            this.cSoTienConLai.OptionsColumn.ReadOnly = true;
            this.cSoTienConLai.Visible = true;
            this.cSoTienConLai.VisibleIndex = 6;
            this.cSoTienConLai.Width = 90;
            // 
            // cTienThuKy
            // 
            this.cTienThuKy.Caption = "Số tiền thu/kỳ";
            this.cTienThuKy.DisplayFormat.FormatString = "N0";
            this.cTienThuKy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cTienThuKy.FieldName = "SoTienThuMotKy";
            this.cTienThuKy.Name = "cTienThuKy";
            this.cTienThuKy.OptionsColumn.ReadOnly = true;
            this.cTienThuKy.Visible = true;
            this.cTienThuKy.VisibleIndex = 7;
            this.cTienThuKy.Width = 94;
            // 
            // cFFSoKyNoPhaiThanhToan
            // 
            this.cFFSoKyNoPhaiThanhToan.Caption = "Số kỳ nợ";
            this.cFFSoKyNoPhaiThanhToan.DisplayFormat.FormatString = "N0";
            this.cFFSoKyNoPhaiThanhToan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cFFSoKyNoPhaiThanhToan.FieldName = "SoKyNoPhaiThanhToan";
            this.cFFSoKyNoPhaiThanhToan.Name = "cFFSoKyNoPhaiThanhToan";
            this.cFFSoKyNoPhaiThanhToan.OptionsColumn.ReadOnly = true;
            this.cFFSoKyNoPhaiThanhToan.Visible = true;
            this.cFFSoKyNoPhaiThanhToan.VisibleIndex = 8;
            // 
            // cFFSoNgayNoQuaHan
            // 
            this.cFFSoNgayNoQuaHan.Caption = "Số ngày nợ quá hạn";
            this.cFFSoNgayNoQuaHan.DisplayFormat.FormatString = "N0";
            this.cFFSoNgayNoQuaHan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cFFSoNgayNoQuaHan.FieldName = "SoNgayNoQuaHan";
            this.cFFSoNgayNoQuaHan.Name = "cFFSoNgayNoQuaHan";
            this.cFFSoNgayNoQuaHan.OptionsColumn.ReadOnly = true;
            this.cFFSoNgayNoQuaHan.Visible = true;
            this.cFFSoNgayNoQuaHan.VisibleIndex = 9;
            this.cFFSoNgayNoQuaHan.Width = 120;
            // 
            // cFFTongTienPhaiThu
            // 
            this.cFFTongTienPhaiThu.Caption = "Số tiền phải thu";
            this.cFFTongTienPhaiThu.DisplayFormat.FormatString = "N0";
            this.cFFTongTienPhaiThu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cFFTongTienPhaiThu.FieldName = "TongTienPhaiThu";
            this.cFFTongTienPhaiThu.Name = "cFFTongTienPhaiThu";
            this.cFFTongTienPhaiThu.OptionsColumn.ReadOnly = true;
            this.cFFTongTienPhaiThu.Visible = true;
            this.cFFTongTienPhaiThu.VisibleIndex = 10;
            this.cFFTongTienPhaiThu.Width = 100;
            // 
            // cSoTienThu
            // 
            this.cSoTienThu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSoTienThu.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cSoTienThu.AppearanceCell.Options.UseFont = true;
            this.cSoTienThu.AppearanceCell.Options.UseForeColor = true;
            this.cSoTienThu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSoTienThu.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cSoTienThu.AppearanceHeader.Options.UseFont = true;
            this.cSoTienThu.AppearanceHeader.Options.UseForeColor = true;
            this.cSoTienThu.Caption = "Số tiền thu";
            this.cSoTienThu.DisplayFormat.FormatString = "n0";
            this.cSoTienThu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienThu.FieldName = "TakePrice";
            this.cSoTienThu.Name = "cSoTienThu";
            this.cSoTienThu.OptionsColumn.ReadOnly = true;
            this.cSoTienThu.Visible = true;
            this.cSoTienThu.VisibleIndex = 11;
            this.cSoTienThu.Width = 90;
            // 
            // cNgayChotLuong
            // 
            this.cNgayChotLuong.Caption = "Ngày chốt lương";
            this.cNgayChotLuong.FieldName = "NgayChotLuong";
            this.cNgayChotLuong.Name = "cNgayChotLuong";
            this.cNgayChotLuong.OptionsColumn.ReadOnly = true;
            this.cNgayChotLuong.Visible = true;
            this.cNgayChotLuong.VisibleIndex = 12;
            this.cNgayChotLuong.Width = 100;
            // 
            // cNgayChiLuong
            // 
            this.cNgayChiLuong.Caption = "Ngày chi lương";
            this.cNgayChiLuong.FieldName = "NgayChiLuong";
            this.cNgayChiLuong.Name = "cNgayChiLuong";
            this.cNgayChiLuong.OptionsColumn.ReadOnly = true;
            this.cNgayChiLuong.Visible = true;
            this.cNgayChiLuong.VisibleIndex = 13;
            this.cNgayChiLuong.Width = 100;
            // 
            // cDienGiai
            // 
            this.cDienGiai.Caption = "Diễn giải";
            this.cDienGiai.FieldName = "Remark";
            this.cDienGiai.Name = "cDienGiai";
            this.cDienGiai.Visible = true;
            this.cDienGiai.VisibleIndex = 14;
            this.cDienGiai.Width = 200;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "d";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // vlue_SoKyThu
            // 
            this.vlue_SoKyThu.AutoHeight = false;
            this.vlue_SoKyThu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vlue_SoKyThu.Name = "vlue_SoKyThu";
            // 
            // gcSubsidyHistory
            // 
            this.gcSubsidyHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gcSubsidyHistory.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcSubsidyHistory.Location = new System.Drawing.Point(2, 2);
            this.gcSubsidyHistory.LookAndFeel.SkinName = "Whiteprint";
            this.gcSubsidyHistory.MainView = this.gvSubsidyHistory;
            this.gcSubsidyHistory.Name = "gcSubsidyHistory";
            this.gcSubsidyHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkSubsidyHistorySelectInline});
            this.gcSubsidyHistory.Size = new System.Drawing.Size(1086, 331);
            this.gcSubsidyHistory.TabIndex = 77;
            this.gcSubsidyHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSubsidyHistory});
            this.gcSubsidyHistory.Visible = false;
            // 
            // gvSubsidyHistory
            // 
            this.gvSubsidyHistory.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSubsidyHistory.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSubsidyHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSubsidyHistoryPhoneNumber,
            this.cSubsidyHistorySubsidizer,
            this.cSubsidyHistoryCustomer,
            this.cSubsidyHistoryAdvance,
            this.cSubsidyHistoryTotal,
            this.cSubsidyHistoryPaymentDate,
            this.cSubsidyHistoryShop,
            this.cSubsidyHistory,
            this.cSubsidyHistoryInvoice,
            this.cSubsidyHistoryCallLogOutsideID});
            this.gvSubsidyHistory.GridControl = this.gcSubsidyHistory;
            this.gvSubsidyHistory.Name = "gvSubsidyHistory";
            this.gvSubsidyHistory.OptionsBehavior.ReadOnly = true;
            this.gvSubsidyHistory.OptionsCustomization.AllowColumnMoving = false;
            this.gvSubsidyHistory.OptionsCustomization.AllowGroup = false;
            this.gvSubsidyHistory.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSubsidyHistory.OptionsCustomization.AllowSort = false;
            this.gvSubsidyHistory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSubsidyHistory.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSubsidyHistory.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvSubsidyHistory.OptionsView.ColumnAutoWidth = false;
            this.gvSubsidyHistory.OptionsView.ShowGroupPanel = false;
            // 
            // cSubsidyHistoryPhoneNumber
            // 
            this.cSubsidyHistoryPhoneNumber.Caption = "Số điện thoại";
            this.cSubsidyHistoryPhoneNumber.FieldName = "PhoneNumber";
            this.cSubsidyHistoryPhoneNumber.Name = "cSubsidyHistoryPhoneNumber";
            this.cSubsidyHistoryPhoneNumber.OptionsColumn.ReadOnly = true;
            this.cSubsidyHistoryPhoneNumber.Visible = true;
            this.cSubsidyHistoryPhoneNumber.VisibleIndex = 0;
            this.cSubsidyHistoryPhoneNumber.Width = 100;
            // 
            // cSubsidyHistorySubsidizer
            // 
            this.cSubsidyHistorySubsidizer.Caption = "Nhà mạng";
            this.cSubsidyHistorySubsidizer.FieldName = "Subsidizer";
            this.cSubsidyHistorySubsidizer.Name = "cSubsidyHistorySubsidizer";
            this.cSubsidyHistorySubsidizer.OptionsColumn.ReadOnly = true;
            this.cSubsidyHistorySubsidizer.Visible = true;
            this.cSubsidyHistorySubsidizer.VisibleIndex = 1;
            this.cSubsidyHistorySubsidizer.Width = 120;
            // 
            // cSubsidyHistoryCustomer
            // 
            this.cSubsidyHistoryCustomer.Caption = "Khách hàng";
            this.cSubsidyHistoryCustomer.FieldName = "CardName";
            this.cSubsidyHistoryCustomer.Name = "cSubsidyHistoryCustomer";
            this.cSubsidyHistoryCustomer.OptionsColumn.ReadOnly = true;
            this.cSubsidyHistoryCustomer.Visible = true;
            this.cSubsidyHistoryCustomer.VisibleIndex = 2;
            this.cSubsidyHistoryCustomer.Width = 200;
            // 
            // cSubsidyHistoryAdvance
            // 
            this.cSubsidyHistoryAdvance.Caption = "Loại thanh toán";
            this.cSubsidyHistoryAdvance.FieldName = "PeriodName";
            this.cSubsidyHistoryAdvance.Name = "cSubsidyHistoryAdvance";
            this.cSubsidyHistoryAdvance.Visible = true;
            this.cSubsidyHistoryAdvance.VisibleIndex = 3;
            this.cSubsidyHistoryAdvance.Width = 100;
            // 
            // cSubsidyHistoryTotal
            // 
            this.cSubsidyHistoryTotal.Caption = "Cước đã đóng";
            this.cSubsidyHistoryTotal.DisplayFormat.FormatString = "N0";
            this.cSubsidyHistoryTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSubsidyHistoryTotal.FieldName = "TotalAmount";
            this.cSubsidyHistoryTotal.Name = "cSubsidyHistoryTotal";
            this.cSubsidyHistoryTotal.Visible = true;
            this.cSubsidyHistoryTotal.VisibleIndex = 4;
            this.cSubsidyHistoryTotal.Width = 100;
            // 
            // cSubsidyHistoryPaymentDate
            // 
            this.cSubsidyHistoryPaymentDate.Caption = "Ngày đóng cước";
            this.cSubsidyHistoryPaymentDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.cSubsidyHistoryPaymentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cSubsidyHistoryPaymentDate.FieldName = "CreateDateTime";
            this.cSubsidyHistoryPaymentDate.Name = "cSubsidyHistoryPaymentDate";
            this.cSubsidyHistoryPaymentDate.OptionsColumn.ReadOnly = true;
            this.cSubsidyHistoryPaymentDate.Visible = true;
            this.cSubsidyHistoryPaymentDate.VisibleIndex = 5;
            this.cSubsidyHistoryPaymentDate.Width = 110;
            // 
            // cSubsidyHistoryShop
            // 
            this.cSubsidyHistoryShop.Caption = "Cửa hàng đóng cước";
            this.cSubsidyHistoryShop.FieldName = "ShopName";
            this.cSubsidyHistoryShop.Name = "cSubsidyHistoryShop";
            this.cSubsidyHistoryShop.OptionsColumn.ReadOnly = true;
            this.cSubsidyHistoryShop.Visible = true;
            this.cSubsidyHistoryShop.VisibleIndex = 6;
            this.cSubsidyHistoryShop.Width = 180;
            // 
            // cSubsidyHistory
            // 
            this.cSubsidyHistory.Caption = "Nhân viên thu cước";
            this.cSubsidyHistory.FieldName = "EmplName";
            this.cSubsidyHistory.Name = "cSubsidyHistory";
            this.cSubsidyHistory.Visible = true;
            this.cSubsidyHistory.VisibleIndex = 7;
            this.cSubsidyHistory.Width = 180;
            // 
            // cSubsidyHistoryInvoice
            // 
            this.cSubsidyHistoryInvoice.Caption = "Số phiếu thu";
            this.cSubsidyHistoryInvoice.FieldName = "ORCTDocEntryList";
            this.cSubsidyHistoryInvoice.Name = "cSubsidyHistoryInvoice";
            this.cSubsidyHistoryInvoice.OptionsColumn.ReadOnly = true;
            this.cSubsidyHistoryInvoice.Visible = true;
            this.cSubsidyHistoryInvoice.VisibleIndex = 9;
            this.cSubsidyHistoryInvoice.Width = 250;
            // 
            // cSubsidyHistoryCallLogOutsideID
            // 
            this.cSubsidyHistoryCallLogOutsideID.Caption = "Số Call Log Outside";
            this.cSubsidyHistoryCallLogOutsideID.FieldName = "CallLogOutsideID";
            this.cSubsidyHistoryCallLogOutsideID.Name = "cSubsidyHistoryCallLogOutsideID";
            this.cSubsidyHistoryCallLogOutsideID.OptionsColumn.ReadOnly = true;
            this.cSubsidyHistoryCallLogOutsideID.Visible = true;
            this.cSubsidyHistoryCallLogOutsideID.VisibleIndex = 8;
            this.cSubsidyHistoryCallLogOutsideID.Width = 120;
            // 
            // chkSubsidyHistorySelectInline
            // 
            this.chkSubsidyHistorySelectInline.AutoHeight = false;
            this.chkSubsidyHistorySelectInline.Name = "chkSubsidyHistorySelectInline";
            // 
            // groupControl7
            // 
            this.groupControl7.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.groupControl7.AppearanceCaption.Options.UseFont = true;
            this.groupControl7.Controls.Add(this.txtSoCMND);
            this.groupControl7.Controls.Add(this.lblUnlockingPhoneNumberNote);
            this.groupControl7.Controls.Add(this.lblUnlockingPhoneNumber);
            this.groupControl7.Controls.Add(this.txtUnlockingPhoneNumber);
            this.groupControl7.Controls.Add(this.lblPaymentOutsideDocEntry);
            this.groupControl7.Controls.Add(this.txtPaymentOutsideDocEntry);
            this.groupControl7.Controls.Add(this.lblThongBao1);
            this.groupControl7.Controls.Add(this.lblThongBao);
            this.groupControl7.Controls.Add(this.chkCheckThuMua);
            this.groupControl7.Controls.Add(this.lblCMND_ThuTienOutside);
            this.groupControl7.Controls.Add(this.cbType);
            this.groupControl7.Controls.Add(this.label13);
            this.groupControl7.Controls.Add(this.vlueShop_ThutienFF);
            this.groupControl7.Controls.Add(this.btnSearchOutsidePayment);
            this.groupControl7.Controls.Add(this.label19);
            this.groupControl7.Controls.Add(this.txtSDT_KH_ThutienFF);
            this.groupControl7.Controls.Add(this.lblOutsideSDT);
            this.groupControl7.Controls.Add(this.lblOutsidePOSDocEntry);
            this.groupControl7.Controls.Add(this.txtSO_ThutienFF);
            this.groupControl7.Controls.Add(this.txtSubsidyCallLogOutsideID);
            this.groupControl7.Controls.Add(this.lblSubsidyCallLogOutsideID);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl7.Location = new System.Drawing.Point(0, 0);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(1090, 184);
            this.groupControl7.TabIndex = 10;
            this.groupControl7.Text = "Thông tin tìm kiếm";
            // 
            // txtSoCMND
            // 
            this.txtSoCMND.Location = new System.Drawing.Point(466, 28);
            this.txtSoCMND.Name = "txtSoCMND";
            this.txtSoCMND.Size = new System.Drawing.Size(221, 20);
            this.txtSoCMND.TabIndex = 153;
            //
            // lblUnlockingPhoneNumberNote
            // 
            this.lblUnlockingPhoneNumberNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnlockingPhoneNumberNote.ForeColor = System.Drawing.Color.Red;
            this.lblUnlockingPhoneNumberNote.Location = new System.Drawing.Point(693, 51);
            this.lblUnlockingPhoneNumberNote.Name = "lblUnlockingPhoneNumberNote";
            this.lblUnlockingPhoneNumberNote.Size = new System.Drawing.Size(319, 32);
            this.lblUnlockingPhoneNumberNote.TabIndex = 152;
            this.lblUnlockingPhoneNumberNote.Text = "* Số điện thoại đang được gắn trong máy bị khóa F.Knox. Anh / chị kiểm tra SIM trong máy để có thể mở khóa F.Knox";
            this.lblUnlockingPhoneNumberNote.Visible = false;
            // 
            // lblUnlockingPhoneNumber
            // 
            this.lblUnlockingPhoneNumber.AutoSize = true;
            this.lblUnlockingPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnlockingPhoneNumber.Location = new System.Drawing.Point(693, 32);
            this.lblUnlockingPhoneNumber.Name = "lblUnlockingPhoneNumber";
            this.lblUnlockingPhoneNumber.Size = new System.Drawing.Size(149, 13);
            this.lblUnlockingPhoneNumber.TabIndex = 151;
            this.lblUnlockingPhoneNumber.Text = "Số điện thoại SMS mở F.Knox";
            this.lblUnlockingPhoneNumber.Visible = false;
            // 
            // txtUnlockingPhoneNumber
            // 
            this.txtUnlockingPhoneNumber.EditValue = "";
            this.txtUnlockingPhoneNumber.Location = new System.Drawing.Point(850, 28);
            this.txtUnlockingPhoneNumber.Name = "txtUnlockingPhoneNumber";
            this.txtUnlockingPhoneNumber.Properties.Mask.EditMask = "\\d+";
            this.txtUnlockingPhoneNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtUnlockingPhoneNumber.Size = new System.Drawing.Size(162, 20);
        }
    }
}
