namespace CRMClient.Form.Report
{
    partial class BaoCaoTAT_Hang_UC
    {
        private void InitializeComponentPart2()
        {
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(43, 13);
            this.labelControl3.TabIndex = 38;
            this.labelControl3.Text = "Đến Quý";
            this.labelControl2.Location = new System.Drawing.Point(24, 144);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 38;
            this.labelControl2.Text = "Từ Quý";
            this.lueDenQuy.Location = new System.Drawing.Point(532, 141);
            this.lueDenQuy.Name = "lueDenQuy";
            this.lueDenQuy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDenQuy.Properties.NullText = "";
            this.lueDenQuy.Size = new System.Drawing.Size(100, 20);
            this.lueDenQuy.TabIndex = 37;
            this.lueYear.Location = new System.Drawing.Point(532, 89);
            this.lueYear.Name = "lueYear";
            this.lueYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueYear.Properties.NullText = "";
            this.lueYear.Size = new System.Drawing.Size(100, 20);
            this.lueYear.TabIndex = 37;
            this.lueYear.EditValueChanged += new System.EventHandler(this.lueYear_EditValueChanged);
            this.lueDenThang.Location = new System.Drawing.Point(532, 115);
            this.lueDenThang.Name = "lueDenThang";
            this.lueDenThang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDenThang.Properties.NullText = "";
            this.lueDenThang.Size = new System.Drawing.Size(100, 20);
            this.lueDenThang.TabIndex = 37;
            this.lueTuThang.Location = new System.Drawing.Point(167, 115);
            this.lueTuThang.Name = "lueTuThang";
            this.lueTuThang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTuThang.Properties.NullText = "";
            this.lueTuThang.Size = new System.Drawing.Size(100, 20);
            this.lueTuThang.TabIndex = 37;
            this.lueTuThang.EditValueChanged += new System.EventHandler(this.lueTuThang_EditValueChanged);
            this.lueTuQuy.Location = new System.Drawing.Point(167, 141);
            this.lueTuQuy.Name = "lueTuQuy";
            this.lueTuQuy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTuQuy.Properties.NullText = "";
            this.lueTuQuy.Size = new System.Drawing.Size(100, 20);
            this.lueTuQuy.TabIndex = 37;
            this.lueTuQuy.EditValueChanged += new System.EventHandler(this.lueTuQuy_EditValueChanged);
            this.lueXemTheo.Location = new System.Drawing.Point(167, 89);
            this.lueXemTheo.Name = "lueXemTheo";
            this.lueXemTheo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueXemTheo.Properties.NullText = "";
            this.lueXemTheo.Size = new System.Drawing.Size(100, 20);
            this.lueXemTheo.TabIndex = 17;
            this.lueXemTheo.EditValueChanged += new System.EventHandler(this.lueXemTheo_EditValueChanged);
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.btnXuatCLDV);
            this.groupControl2.Controls.Add(this.btnXuatChiTiet);
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Location = new System.Drawing.Point(757, 15);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(464, 65);
            this.groupControl2.TabIndex = 167;
            this.groupControl2.Text = "gcButton";
            this.btnXuatCLDV.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnXuatCLDV.Appearance.Options.UseFont = true;
            this.btnXuatCLDV.Location = new System.Drawing.Point(340, 13);
            this.btnXuatCLDV.Name = "btnXuatCLDV";
            this.btnXuatCLDV.Size = new System.Drawing.Size(115, 40);
            this.btnXuatCLDV.TabIndex = 109;
            this.btnXuatCLDV.Text = "Xuất Chi Tiết CLDV";
            this.btnXuatCLDV.Click += new System.EventHandler(this.btnXuatCLDV_Click);
            this.btnXuatChiTiet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnXuatChiTiet.Appearance.Options.UseFont = true;
            this.btnXuatChiTiet.Location = new System.Drawing.Point(251, 13);
            this.btnXuatChiTiet.Name = "btnXuatChiTiet";
            this.btnXuatChiTiet.Size = new System.Drawing.Size(83, 40);
            this.btnXuatChiTiet.TabIndex = 109;
            this.btnXuatChiTiet.Text = "Xuất Chi Tiết";
            this.btnXuatChiTiet.Click += new System.EventHandler(this.btnXuatChiTiet_Click);
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(170, 13);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(75, 40);
            this.btnTaoMoi.TabIndex = 109;
            this.btnTaoMoi.Text = "Tạo mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(89, 13);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 111;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(8, 13);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 40);
            this.btnTim.TabIndex = 110;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            this.labelControl7.Location = new System.Drawing.Point(425, 65);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(34, 13);
            this.labelControl7.TabIndex = 36;
            this.labelControl7.Text = "Vendor";
            this.labelControl1.Location = new System.Drawing.Point(24, 92);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 36;
            this.labelControl1.Text = "Xem theo";
            this.labelControl14.Location = new System.Drawing.Point(24, 118);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(46, 13);
            this.labelControl14.TabIndex = 36;
            this.labelControl14.Text = "Từ Tháng";
            this.labelControl10.Location = new System.Drawing.Point(425, 92);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(21, 13);
            this.labelControl10.TabIndex = 35;
            this.labelControl10.Text = "Năm";
            this.labelControl8.Location = new System.Drawing.Point(425, 118);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(53, 13);
            this.labelControl8.TabIndex = 35;
            this.labelControl8.Text = "Đến Tháng";
            this.groupControl1.Controls.Add(this.gcBaoCaoTATHang);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1594, 396);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Thông tin";
            this.gcBaoCaoTATHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBaoCaoTATHang.Location = new System.Drawing.Point(2, 21);
            this.gcBaoCaoTATHang.MainView = this.gvBaoCaoTATHang;
            this.gcBaoCaoTATHang.Name = "gcBaoCaoTATHang";
            this.gcBaoCaoTATHang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_lueHang,
            this.rep_lueNhomCKHang,
            this.rep_lueTTBHFRT,
            this.rep_lueTTBHHang,
            this.rep_MemoEdit});
            this.gcBaoCaoTATHang.Size = new System.Drawing.Size(1590, 373);
            this.gcBaoCaoTATHang.TabIndex = 0;
            this.gcBaoCaoTATHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBaoCaoTATHang});
            this.gvBaoCaoTATHang.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang.Appearance.GroupFooter.Options.UseFont = true;
            this.gvBaoCaoTATHang.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvBaoCaoTATHang.Appearance.GroupFooter.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang.Appearance.GroupFooter.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang.Appearance.GroupFooter.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang.Appearance.GroupFooter.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang.Appearance.Row.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang.Appearance.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang.AppearancePrint.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang.AppearancePrint.BandPanel.Options.UseFont = true;
            this.gvBaoCaoTATHang.AppearancePrint.GroupFooter.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang.AppearancePrint.GroupFooter.Options.UseForeColor = true;
            this.gvBaoCaoTATHang.AppearancePrint.GroupFooter.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang.AppearancePrint.GroupFooter.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang.AppearancePrint.GroupFooter.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang.AppearancePrint.GroupFooter.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang.AppearancePrint.GroupRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang.AppearancePrint.GroupRow.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang.AppearancePrint.GroupRow.Options.UseFont = true;
            this.gvBaoCaoTATHang.AppearancePrint.GroupRow.Options.UseForeColor = true;
            this.gvBaoCaoTATHang.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang.AppearancePrint.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang.AppearancePrint.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTTBHHang,
            this.gbThang1,
            this.gbThang2,
            this.gbThang3,
            this.gbThang4,
            this.gbThang5,
            this.gbThang6,
            this.gbThang7,
            this.gbThang8,
            this.gbThang9,
            this.gbThang10,
            this.gbThang11,
            this.gbThang12});
            this.gvBaoCaoTATHang.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHang,
            this.colNhomCKHang,
            this.colTTBHFRT,
            this.colTTBHHang,
            this.colThang1_SL,
            this.colThang1_CK,
            this.colThang1_CKTP,
            this.colThang2_SL,
            this.colThang2_CK,
            this.colThang2_CKTP,
            this.colThang3_SL,
            this.colThang3_CK,
            this.colThang3_CKTP,
            this.colThang4_SL,
            this.colThang4_CK,
            this.colThang4_CKTP,
            this.colThang5_SL,
            this.colThang5_CK,
            this.colThang5_CKTP,
            this.colThang6_SL,
            this.colThang6_CK,
            this.colThang6_CKTP,
            this.colThang7_SL,
            this.colThang7_CK,
            this.colThang7_CKTP,
            this.colThang8_SL,
            this.colThang8_CK,
            this.colThang8_CKTP,
            this.colThang9_SL,
            this.colThang9_CK,
            this.colThang9_CKTP,
            this.colThang10_SL,
            this.colThang10_CK,
            this.colThang10_CKTP,
            this.colThang11_SL,
            this.colThang11_CK,
            this.colThang11_CKTP,
            this.colThang12_SL,
            this.colThang12_CK,
            this.colThang12_CKTP});
            this.gvBaoCaoTATHang.GridControl = this.gcBaoCaoTATHang;
            this.gvBaoCaoTATHang.GroupCount = 3;
            this.gvBaoCaoTATHang.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvBaoCaoTATHang.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang1_SL", this.colThang1_SL, "{0}", "1_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang1_CK_Sum", this.colThang1_CK, "{0}", "1_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang1_CKTP_Sum", this.colThang1_CKTP, "{0}", "1_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang2_SL", this.colThang2_SL, "{0}", "2_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang2_CK_Sum", this.colThang2_CK, "{0}", "2_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang2_CKTP_Sum", this.colThang2_CKTP, "{0}", "2_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang3_SL", this.colThang3_SL, "{0}", "3_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang3_CK_Sum", this.colThang3_CK, "{0}", "3_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang3_CKTP_Sum", this.colThang3_CKTP, "{0}", "3_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang4_SL", this.colThang4_SL, "{0}", "4_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang4_CK_Sum", this.colThang4_CK, "{0}", "4_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang4_CKTP_Sum", this.colThang4_CKTP, "{0}", "4_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang5_SL", this.colThang5_SL, "{0}", "5_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang5_CK_Sum", this.colThang5_CK, "{0}", "5_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang5_CKTP_Sum", this.colThang5_CKTP, "{0}", "5_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang6_SL", this.colThang6_SL, "{0}", "6_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang6_CK_Sum", this.colThang6_CK, "{0}", "6_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang6_CKTP_Sum", this.colThang6_CKTP, "{0}", "6_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang7_SL", this.colThang7_SL, "{0}", "7_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang7_CK_Sum", this.colThang7_CK, "{0}", "7_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang7_CKTP_Sum", this.colThang7_CKTP, "{0}", "7_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang8_SL", this.colThang8_SL, "{0}", "8_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang8_CK_Sum", this.colThang8_CK, "{0}", "8_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang8_CKTP_Sum", this.colThang8_CKTP, "{0}", "8_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang9_SL", this.colThang9_SL, "{0}", "9_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang9_CK_Sum", this.colThang9_CK, "{0}", "9_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang9_CKTP_Sum", this.colThang9_CKTP, "{0}", "9_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang10_SL", this.colThang10_SL, "{0}", "10_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang10_CK_Sum", this.colThang10_CK, "{0}", "10_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang10_CKTP_Sum", this.colThang10_CKTP, "{0}", "10_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang11_SL", this.colThang11_SL, "{0}", "11_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang11_CK_Sum", this.colThang11_CK, "{0}", "11_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang11_CKTP_Sum", this.colThang11_CKTP, "{0}", "11_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang12_SL", this.colThang12_SL, "{0}", "12_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang12_CK_Sum", this.colThang12_CK, "{0}", "12_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang12_CKTP_Sum", this.colThang12_CKTP, "{0}", "12_CKTP")});
            this.gvBaoCaoTATHang.Name = "gvBaoCaoTATHang";
            this.gvBaoCaoTATHang.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvBaoCaoTATHang.OptionsBehavior.ReadOnly = true;
            this.gvBaoCaoTATHang.OptionsPrint.AutoWidth = false;
            this.gvBaoCaoTATHang.OptionsPrint.PrintHeader = false;
            this.gvBaoCaoTATHang.OptionsView.ColumnAutoWidth = false;
            this.gvBaoCaoTATHang.OptionsView.ShowColumnHeaders = false;
            this.gvBaoCaoTATHang.OptionsView.ShowGroupPanel = false;
            this.gvBaoCaoTATHang.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHang, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNhomCKHang, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTTBHFRT, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvBaoCaoTATHang.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gvBaoCaoTATHang_CustomDrawGroupRow);
            this.gvBaoCaoTATHang.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvBaoCaoTATHang_CustomSummaryCalculate);
            this.gvBaoCaoTATHang.EndGrouping += new System.EventHandler(this.gvBaoCaoTATHang_EndGrouping);
            this.gvBaoCaoTATHang.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.gvBaoCaoTATHang_CustomRowFilter);
            this.gbTTBHHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTTBHHang.AppearanceHeader.Options.UseFont = true;
            this.gbTTBHHang.Caption = "TTBH Hãng";
            this.gbTTBHHang.Columns.Add(this.colTTBHHang);
            this.gbTTBHHang.Name = "gbTTBHHang";
            this.gbTTBHHang.Width = 250;
            this.colTTBHHang.AppearanceCell.Options.UseTextOptions = true;
            this.colTTBHHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTTBHHang.Caption = "TTBH Hãng";
            this.colTTBHHang.ColumnEdit = this.rep_lueTTBHHang;
            this.colTTBHHang.FieldName = "TTBH_Hang";
            this.colTTBHHang.Name = "colTTBHHang";
            this.colTTBHHang.OptionsColumn.AllowEdit = false;
            this.colTTBHHang.Visible = true;
            this.colTTBHHang.Width = 250;
            this.rep_lueTTBHHang.AutoHeight = false;
            this.rep_lueTTBHHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueTTBHHang.Name = "rep_lueTTBHHang";
            this.rep_lueTTBHHang.NullText = "";
            this.gbThang1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang1.AppearanceHeader.Options.UseFont = true;
            this.gbThang1.Caption = "Tháng 1";
            this.gbThang1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang1_SL,
            this.gbThang1_CK,
            this.gbThang1_CKTP});
            this.gbThang1.Name = "gbThang1";
            this.gbThang1.Visible = false;
            this.gbThang1.Width = 225;
            this.gbThang1_SL.Caption = "Số lượng";
            this.gbThang1_SL.Columns.Add(this.colThang1_SL);
            this.gbThang1_SL.Name = "gbThang1_SL";
            this.gbThang1_SL.Width = 75;
            this.colThang1_SL.Caption = "Số lượng 1";
            this.colThang1_SL.FieldName = "Thang1_SL";
            this.colThang1_SL.Name = "colThang1_SL";
            this.colThang1_SL.OptionsColumn.AllowEdit = false;
            this.colThang1_SL.Visible = true;
            this.gbThang1_CK.Caption = "Cam kết";
            this.gbThang1_CK.Columns.Add(this.colThang1_CK);
            this.gbThang1_CK.Name = "gbThang1_CK";
            this.gbThang1_CK.Width = 75;
            this.colThang1_CK.Caption = "Cam kết 1";
            this.colThang1_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang1_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang1_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang1_CK.FieldName = "Thang1_CK";
            this.colThang1_CK.Name = "colThang1_CK";
            this.colThang1_CK.OptionsColumn.AllowEdit = false;
            this.colThang1_CK.UnboundExpression = "Iif(IsNull([Thang1_SL]), null ,Round([Thang1_CK_Sum] * 100 / ToFloat([Thang1_SL])" +
                ",2) )";
            this.colThang1_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang1_CK.Visible = true;
            this.rep_MemoEdit.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.rep_MemoEdit.Name = "rep_MemoEdit";
            this.gbThang1_CKTP.Caption = "Cam kết TP";
            this.gbThang1_CKTP.Columns.Add(this.colThang1_CKTP);
            this.gbThang1_CKTP.Name = "gbThang1_CKTP";
            this.gbThang1_CKTP.Width = 75;
            this.colThang1_CKTP.Caption = "Cam kết TP 1";
            this.colThang1_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang1_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang1_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang1_CKTP.FieldName = "Thang1_CKTP";
            this.colThang1_CKTP.Name = "colThang1_CKTP";
            this.colThang1_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang1_CKTP.UnboundExpression = "Iif(IsNull([Thang1_SL]), null ,Round([Thang1_CKTP_Sum] * 100 / ToFloat([Thang1_SL" +
                "]),2) )\r\n";
            this.colThang1_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang1_CKTP.Visible = true;
            this.gbThang2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang2.AppearanceHeader.Options.UseFont = true;
            this.gbThang2.Caption = "Tháng 2";
            this.gbThang2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang2_SL,
            this.gridBand16,
            this.gbThang2_CKTP});
            this.gbThang2.Name = "gbThang2";
            this.gbThang2.Visible = false;
            this.gbThang2.Width = 225;
            this.gbThang2_SL.Caption = "Số lượng";
            this.gbThang2_SL.Columns.Add(this.colThang2_SL);
            this.gbThang2_SL.Name = "gbThang2_SL";
            this.gbThang2_SL.Width = 75;
            this.colThang2_SL.Caption = "Số lượng 2";
            this.colThang2_SL.FieldName = "Thang2_SL";
            this.colThang2_SL.Name = "colThang2_SL";
            this.colThang2_SL.OptionsColumn.AllowEdit = false;
            this.colThang2_SL.Visible = true;
            this.gridBand16.Caption = "Cam kết";
            this.gridBand16.Columns.Add(this.colThang2_CK);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;
            this.colThang2_CK.Caption = "Cam kết 2";
            this.colThang2_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang2_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang2_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang2_CK.FieldName = "Thang2_CK";
            this.colThang2_CK.Name = "colThang2_CK";
            this.colThang2_CK.OptionsColumn.AllowEdit = false;
            this.colThang2_CK.UnboundExpression = "Iif(IsNull([Thang2_SL]), null ,Round([Thang2_CK_Sum] * 100 / ToFloat([Thang2_SL])" +
                ",2) )";
            this.colThang2_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang2_CK.Visible = true;
            this.gbThang2_CKTP.Caption = "Cam kết TP";
            this.gbThang2_CKTP.Columns.Add(this.colThang2_CKTP);
            this.gbThang2_CKTP.Name = "gbThang2_CKTP";
            this.gbThang2_CKTP.Width = 75;
            this.colThang2_CKTP.Caption = "Cam kết TP 2";
            this.colThang2_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang2_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang2_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang2_CKTP.FieldName = "Thang2_CKTP";
            this.colThang2_CKTP.Name = "colThang2_CKTP";
            this.colThang2_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang2_CKTP.UnboundExpression = "Iif(IsNull([Thang2_SL]), null ,Round([Thang2_CKTP_Sum] * 100 / ToFloat([Thang2_SL" +
                "]),2) )";
            this.colThang2_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang2_CKTP.Visible = true;
            this.gbThang3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang3.AppearanceHeader.Options.UseFont = true;
            this.gbThang3.Caption = "Tháng 3";
            this.gbThang3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang3_SL,
            this.gridBand18,
            this.gbThang3_CKTP});
            this.gbThang3.Name = "gbThang3";
            this.gbThang3.Visible = false;
            this.gbThang3.Width = 225;
            this.gbThang3_SL.Caption = "Số lượng";
            this.gbThang3_SL.Columns.Add(this.colThang3_SL);
            this.gbThang3_SL.Name = "gbThang3_SL";
            this.gbThang3_SL.Width = 75;
            this.colThang3_SL.Caption = "Số lượng 3";
            this.colThang3_SL.FieldName = "Thang3_SL";
            this.colThang3_SL.Name = "colThang3_SL";
            this.colThang3_SL.OptionsColumn.AllowEdit = false;
            this.colThang3_SL.Visible = true;
            this.gridBand18.Caption = "Cam kết";
            this.gridBand18.Columns.Add(this.colThang3_CK);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 75;
            this.colThang3_CK.Caption = "Cam kết 3";
            this.colThang3_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang3_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang3_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang3_CK.FieldName = "Thang3_CK";
            this.colThang3_CK.Name = "colThang3_CK";
            this.colThang3_CK.OptionsColumn.AllowEdit = false;
            this.colThang3_CK.UnboundExpression = "Iif(IsNull([Thang3_SL]), null ,Round([Thang3_CK_Sum] * 100 / ToFloat([Thang3_SL])" +
                ",2) )";
            this.colThang3_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang3_CK.Visible = true;
            this.gbThang3_CKTP.Caption = "Cam kết TP";
            this.gbThang3_CKTP.Columns.Add(this.colThang3_CKTP);
            this.gbThang3_CKTP.Name = "gbThang3_CKTP";
            this.gbThang3_CKTP.Width = 75;
            this.colThang3_CKTP.Caption = "Cam kết TP 3";
            this.colThang3_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang3_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang3_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang3_CKTP.FieldName = "Thang3_CKTP";
            this.colThang3_CKTP.Name = "colThang3_CKTP";
            this.colThang3_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang3_CKTP.UnboundExpression = "Iif(IsNull([Thang3_SL]), null ,Round([Thang3_CKTP_Sum] * 100 / ToFloat([Thang3_SL" +
                "]),2) )";
            this.colThang3_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang3_CKTP.Visible = true;
            this.gbThang4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang4.AppearanceHeader.Options.UseFont = true;
            this.gbThang4.Caption = "Tháng 4";
            this.gbThang4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang4_SL,
            this.gridBand20,
            this.gbThang4_CKTP});
            this.gbThang4.Name = "gbThang4";
            this.gbThang4.Visible = false;
            this.gbThang4.Width = 225;
            this.gbThang4_SL.Caption = "Số lượng";
            this.gbThang4_SL.Columns.Add(this.colThang4_SL);
            this.gbThang4_SL.Name = "gbThang4_SL";
            this.gbThang4_SL.Width = 75;
            this.colThang4_SL.Caption = "Số lượng 4";
            this.colThang4_SL.FieldName = "Thang4_SL";
            this.colThang4_SL.Name = "colThang4_SL";
            this.colThang4_SL.OptionsColumn.AllowEdit = false;
            this.colThang4_SL.Visible = true;
            this.gridBand20.Caption = "Cam kết";
            this.gridBand20.Columns.Add(this.colThang4_CK);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 75;
            this.colThang4_CK.Caption = "Cam kết 4";
            this.colThang4_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang4_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang4_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang4_CK.FieldName = "Thang4_CK";
            this.colThang4_CK.Name = "colThang4_CK";
            this.colThang4_CK.OptionsColumn.AllowEdit = false;
            this.colThang4_CK.UnboundExpression = "Iif(IsNull([Thang4_SL]), null ,Round([Thang4_CK_Sum] * 100 / ToFloat([Thang4_SL])" +
                ",2) )";
            this.colThang4_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang4_CK.Visible = true;
            this.gbThang4_CKTP.Caption = "Cam kết TP";
            this.gbThang4_CKTP.Columns.Add(this.colThang4_CKTP);
            this.gbThang4_CKTP.Name = "gbThang4_CKTP";
            this.gbThang4_CKTP.Width = 75;
            this.colThang4_CKTP.Caption = "Cam kết TP 4";
            this.colThang4_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang4_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang4_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang4_CKTP.FieldName = "Thang4_CKTP";
            this.colThang4_CKTP.Name = "colThang4_CKTP";
            this.colThang4_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang4_CKTP.UnboundExpression = "Iif(IsNull([Thang4_SL]), null ,Round([Thang4_CKTP_Sum] * 100 / ToFloat([Thang4_SL" +
                "]),2) )";
            this.colThang4_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang4_CKTP.Visible = true;
            this.gbThang5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang5.AppearanceHeader.Options.UseFont = true;
            this.gbThang5.Caption = "Tháng 5";
            this.gbThang5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang5_SL,
            this.gridBand22,
            this.gbThang5_CKTP});
            this.gbThang5.Name = "gbThang5";
            this.gbThang5.Visible = false;
            this.gbThang5.Width = 225;
            this.gbThang5_SL.Caption = "Số lượng";
            this.gbThang5_SL.Columns.Add(this.colThang5_SL);
            this.gbThang5_SL.Name = "gbThang5_SL";
            this.gbThang5_SL.Width = 75;
            this.colThang5_SL.Caption = "Số lượng 5";
            this.colThang5_SL.FieldName = "Thang5_SL";
            this.colThang5_SL.Name = "colThang5_SL";
            this.colThang5_SL.OptionsColumn.AllowEdit = false;
            this.colThang5_SL.Visible = true;
            this.gridBand22.Caption = "Cam kết";
            this.gridBand22.Columns.Add(this.colThang5_CK);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 75;
            this.colThang5_CK.Caption = "Cam kết 5";
            this.colThang5_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang5_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang5_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang5_CK.FieldName = "Thang5_CK";
            this.colThang5_CK.Name = "colThang5_CK";
            this.colThang5_CK.OptionsColumn.AllowEdit = false;
            this.colThang5_CK.UnboundExpression = "Iif(IsNull([Thang5_SL]), null ,Round([Thang5_CK_Sum] * 100 / ToFloat([Thang5_SL])" +
                ",2) )";
        }
    }
}
