namespace CRMClient.Form.Report
{
    partial class BaoCaoTAT_Hang_UC
    {
        #region Component Designer generated code
        private void InitializeComponentPart5()
        {
            this.colThangTT_12_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_12_CKTP.Visible = true;
            // 
            // xtraTab_ChiTiet2
            // 
            this.xtraTab_ChiTiet2.Controls.Add(this.groupControl5);
            this.xtraTab_ChiTiet2.Name = "xtraTab_ChiTiet2";
            this.xtraTab_ChiTiet2.Size = new System.Drawing.Size(1594, 396);
            this.xtraTab_ChiTiet2.Text = "Chi Tiết Chất Lượng";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.gcBaoCaoTATHang_CLDV);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(1594, 396);
            this.groupControl5.TabIndex = 2;
            this.groupControl5.Text = "Đánh giá chất lượng dịch vụ";
            // 
            // gcBaoCaoTATHang_CLDV
            // 
            this.gcBaoCaoTATHang_CLDV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBaoCaoTATHang_CLDV.Location = new System.Drawing.Point(2, 21);
            this.gcBaoCaoTATHang_CLDV.MainView = this.gvBaoCaoTATHang_CLDV;
            this.gcBaoCaoTATHang_CLDV.Name = "gcBaoCaoTATHang_CLDV";
            this.gcBaoCaoTATHang_CLDV.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCL_lueTTBHHag,
            this.repCL_lueHang,
            this.repositoryItemMemoEdit1});
            this.gcBaoCaoTATHang_CLDV.Size = new System.Drawing.Size(1590, 373);
            this.gcBaoCaoTATHang_CLDV.TabIndex = 1;
            this.gcBaoCaoTATHang_CLDV.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBaoCaoTATHang_CLDV});
            // 
            // gvBaoCaoTATHang_CLDV
            // 
            this.gvBaoCaoTATHang_CLDV.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_CLDV.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_CLDV.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang_CLDV.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang_CLDV.Appearance.GroupFooter.Options.UseFont = true;
            this.gvBaoCaoTATHang_CLDV.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvBaoCaoTATHang_CLDV.Appearance.GroupFooter.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_CLDV.Appearance.GroupFooter.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.Appearance.GroupFooter.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.Appearance.GroupFooter.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_CLDV.Appearance.Row.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_CLDV.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.Appearance.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.BandPanel.Options.UseFont = true;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupFooter.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupFooter.Options.UseForeColor = true;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupFooter.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupFooter.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupFooter.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupFooter.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupRow.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupRow.Options.UseFont = true;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.GroupRow.Options.UseForeColor = true;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_CLDV.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_CLDV.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gbCL_Thang1,
            this.gbCL_Thang2,
            this.gbCL_Thang3,
            this.gbCL_Thang4,
            this.gbCL_Thang5,
            this.gbCL_Thang6,
            this.gbCL_Thang7,
            this.gbCL_Thang8,
            this.gbCL_Thang9,
            this.gbCL_Thang10,
            this.gbCL_Thang11,
            this.gbCL_Thang12});
            this.gvBaoCaoTATHang_CLDV.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCL_Hang,
            this.colCL_TTBHHang,
            this.colCL_Thang1_SL,
            this.colCL_Thang1_TAT90,
            this.colCL_Thang1_CP,
            this.colCL_Thang1_CK,
            this.colCL_Thang2_SL,
            this.colCL_Thang2_TAT90,
            this.colCL_Thang2_CP,
            this.colCL_Thang2_CK,
            this.colCL_Thang3_SL,
            this.colCL_Thang3_TAT90,
            this.colCL_Thang3_CP,
            this.colCL_Thang3_CK,
            this.colCL_Thang4_SL,
            this.colCL_Thang4_TAT90,
            this.colCL_Thang4_CP,
            this.colCL_Thang4_CK,
            this.colCL_Thang5_SL,
            this.colCL_Thang5_TAT90,
            this.colCL_Thang5_CP,
            this.colCL_Thang5_CK,
            this.colCL_Thang6_SL,
            this.colCL_Thang6_TAT90,
            this.colCL_Thang6_CP,
            this.colCL_Thang6_CK,
            this.colCL_Thang7_SL,
            this.colCL_Thang7_TAT90,
            this.colCL_Thang7_CP,
            this.colCL_Thang7_CK,
            this.colCL_Thang8_SL,
            this.colCL_Thang8_TAT90,
            this.colCL_Thang8_CP,
            this.colCL_Thang8_CK,
            this.colCL_Thang9_SL,
            this.colCL_Thang9_TAT90,
            this.colCL_Thang9_CP,
            this.colCL_Thang9_CK,
            this.colCL_Thang10_SL,
            this.colCL_Thang10_TAT90,
            this.colCL_Thang10_CP,
            this.colCL_Thang10_CK,
            this.colCL_Thang11_SL,
            this.colCL_Thang11_TAT90,
            this.colCL_Thang11_CP,
            this.colCL_Thang11_CK,
            this.colCL_Thang12_SL,
            this.colCL_Thang12_TAT90,
            this.colCL_Thang12_CP,
            this.colCL_Thang12_CK});
            this.gvBaoCaoTATHang_CLDV.GridControl = this.gcBaoCaoTATHang_CLDV;
            this.gvBaoCaoTATHang_CLDV.GroupCount = 1;
            this.gvBaoCaoTATHang_CLDV.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvBaoCaoTATHang_CLDV.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang1_SL", this.colCL_Thang1_SL, "{0}", "1_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang1_CP", this.colCL_Thang1_CP, "{0:N0}", "1_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang2_SL", this.colCL_Thang2_SL, "{0}", "2_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang2_CP", this.colCL_Thang2_CP, "{0:N0}", "2_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang3_SL", this.colCL_Thang3_SL, "{0}", "3_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang3_CP", this.colCL_Thang3_CP, "{0:N0}", "3_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang4_SL", this.colCL_Thang4_SL, "{0}", "4_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang4_CP", this.colCL_Thang4_CP, "{0:N0}", "4_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang5_SL", this.colCL_Thang5_SL, "{0}", "5_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang5_CP", this.colCL_Thang5_CP, "{0:N0}", "5_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang6_SL", this.colCL_Thang6_SL, "{0}", "6_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang6_CP", this.colCL_Thang6_CP, "{0:N0}", "6_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang7_SL", this.colCL_Thang7_SL, "{0}", "7_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang7_CP", this.colCL_Thang7_CP, "{0:N0}", "7_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang8_SL", this.colCL_Thang8_SL, "{0}", "8_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang8_CP", this.colCL_Thang8_CP, "{0:N0}", "8_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang9_SL", this.colCL_Thang9_SL, "{0}", "9_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang9_CP", this.colCL_Thang9_CP, "{0:N0}", "9_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang10_SL", this.colCL_Thang10_SL, "{0}", "10_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang10_CP", this.colCL_Thang10_CP, "{0:N0}", "10_CP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang11_SL", this.colCL_Thang11_SL, "{0}", "11_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang11_CP", this.colCL_Thang11_CP, "{0:N0}", "11_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang12_SL", this.colCL_Thang12_SL, "{0}", "12_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang12_CP", this.colCL_Thang12_CP, "{0:N0}", "12_CP")});
            this.gvBaoCaoTATHang_CLDV.Name = "gvBaoCaoTATHang_CLDV";
            this.gvBaoCaoTATHang_CLDV.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvBaoCaoTATHang_CLDV.OptionsBehavior.ReadOnly = true;
            this.gvBaoCaoTATHang_CLDV.OptionsPrint.AutoWidth = false;
            this.gvBaoCaoTATHang_CLDV.OptionsPrint.ExpandAllDetails = true;
            this.gvBaoCaoTATHang_CLDV.OptionsPrint.PrintDetails = true;
            this.gvBaoCaoTATHang_CLDV.OptionsPrint.PrintHeader = false;
            this.gvBaoCaoTATHang_CLDV.OptionsView.ColumnAutoWidth = false;
            this.gvBaoCaoTATHang_CLDV.OptionsView.ShowColumnHeaders = false;
            this.gvBaoCaoTATHang_CLDV.OptionsView.ShowGroupPanel = false;
            this.gvBaoCaoTATHang_CLDV.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCL_Hang, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvBaoCaoTATHang_CLDV.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gvBaoCaoTATHang_CLDV_CustomDrawGroupRow);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.Caption = "TTBH Hãng";
            this.gridBand1.Columns.Add(this.colCL_TTBHHang);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 250;
            // 
            // colCL_TTBHHang
            // 
            this.colCL_TTBHHang.AppearanceCell.Options.UseTextOptions = true;
            this.colCL_TTBHHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCL_TTBHHang.Caption = "TTBH Hãng";
            this.colCL_TTBHHang.ColumnEdit = this.repCL_lueTTBHHag;
            this.colCL_TTBHHang.FieldName = "TTBH_Hang";
            this.colCL_TTBHHang.Name = "colCL_TTBHHang";
            this.colCL_TTBHHang.OptionsColumn.AllowEdit = false;
            this.colCL_TTBHHang.Visible = true;
            this.colCL_TTBHHang.Width = 250;
            // 
            // repCL_lueTTBHHag
            // 
            this.repCL_lueTTBHHag.AutoHeight = false;
            this.repCL_lueTTBHHag.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repCL_lueTTBHHag.Name = "repCL_lueTTBHHag";
            this.repCL_lueTTBHHag.NullText = "";
            // 
            // gbCL_Thang1
            // 
            this.gbCL_Thang1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang1.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang1.Caption = "Tháng 1";
            this.gbCL_Thang1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang1_SL,
            this.gbCL_Thang1_TAT,
            this.gbCL_Thang1_CP,
            this.gbCL_Thang1_CK});
            this.gbCL_Thang1.Name = "gbCL_Thang1";
            this.gbCL_Thang1.Visible = false;
            this.gbCL_Thang1.Width = 345;
            // 
            // gbCL_Thang1_SL
            // 
            this.gbCL_Thang1_SL.Caption = "Số lượng";
            this.gbCL_Thang1_SL.Columns.Add(this.colCL_Thang1_SL);
            this.gbCL_Thang1_SL.Name = "gbCL_Thang1_SL";
            this.gbCL_Thang1_SL.Width = 75;
            // 
            // colCL_Thang1_SL
            // 
            this.colCL_Thang1_SL.Caption = "Số lượng 1";
            this.colCL_Thang1_SL.FieldName = "Thang1_SL";
            this.colCL_Thang1_SL.Name = "colCL_Thang1_SL";
            this.colCL_Thang1_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang1_SL.Visible = true;
            // 
            // gbCL_Thang1_TAT
            // 
            this.gbCL_Thang1_TAT.Caption = "TAT90";
            this.gbCL_Thang1_TAT.Columns.Add(this.colCL_Thang1_TAT90);
            this.gbCL_Thang1_TAT.Name = "gbCL_Thang1_TAT";
            this.gbCL_Thang1_TAT.Width = 75;
            // 
            // colCL_Thang1_TAT90
            // 
            this.colCL_Thang1_TAT90.Caption = "TAT90 1";
            this.colCL_Thang1_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang1_TAT90.FieldName = "Thang1_TAT";
            this.colCL_Thang1_TAT90.Name = "colCL_Thang1_TAT90";
            this.colCL_Thang1_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang1_TAT90.Visible = true;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gbCL_Thang1_CP
            // 
            this.gbCL_Thang1_CP.Caption = "Chi Phí";
            this.gbCL_Thang1_CP.Columns.Add(this.colCL_Thang1_CP);
            this.gbCL_Thang1_CP.Name = "gbCL_Thang1_CP";
            this.gbCL_Thang1_CP.Width = 120;
            // 
            // colCL_Thang1_CP
            // 
            this.colCL_Thang1_CP.Caption = "Chi Phí 1";
            this.colCL_Thang1_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang1_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang1_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang1_CP.FieldName = "Thang1_CP";
            this.colCL_Thang1_CP.Name = "colCL_Thang1_CP";
            this.colCL_Thang1_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang1_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang1_CP.Visible = true;
            this.colCL_Thang1_CP.Width = 120;
            // 
            // gbCL_Thang1_CK
            // 
            this.gbCL_Thang1_CK.Caption = "Cam Kết";
            this.gbCL_Thang1_CK.Columns.Add(this.colCL_Thang1_CK);
            this.gbCL_Thang1_CK.Name = "gbCL_Thang1_CK";
            this.gbCL_Thang1_CK.Width = 75;
            // 
            // colCL_Thang1_CK
            // 
            this.colCL_Thang1_CK.Caption = "Cam Kết 1";
            this.colCL_Thang1_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang1_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang1_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang1_CK.FieldName = "Thang1_CK";
            this.colCL_Thang1_CK.Name = "colCL_Thang1_CK";
            this.colCL_Thang1_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang1_CK.UnboundExpression = "Iif(IsNull([Thang1_SL]), null ,Round([Thang1_CK_Sum] * 100 / ToFloat([Thang1_SL])," +
    "2) )";
            this.colCL_Thang1_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang1_CK.Visible = true;
            // 
            // gbCL_Thang2
            // 
            this.gbCL_Thang2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang2.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang2.Caption = "Tháng 2";
            this.gbCL_Thang2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang2_SL,
            this.gbCL_Thang2_TAT,
            this.gbCL_Thang2_CP,
            this.gbCL_Thang2_CK});
            this.gbCL_Thang2.Name = "gbCL_Thang2";
            this.gbCL_Thang2.Visible = false;
            this.gbCL_Thang2.Width = 345;
            // 
            // gbCL_Thang2_SL
            // 
            this.gbCL_Thang2_SL.Caption = "Số lượng";
            this.gbCL_Thang2_SL.Columns.Add(this.colCL_Thang2_SL);
            this.gbCL_Thang2_SL.Name = "gbCL_Thang2_SL";
            this.gbCL_Thang2_SL.Width = 75;
            // 
            // colCL_Thang2_SL
            // 
            this.colCL_Thang2_SL.Caption = "Số lượng 2";
            this.colCL_Thang2_SL.FieldName = "Thang2_SL";
            this.colCL_Thang2_SL.Name = "colCL_Thang2_SL";
            this.colCL_Thang2_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang2_SL.Visible = true;
            // 
            // gbCL_Thang2_TAT
            // 
            this.gbCL_Thang2_TAT.Caption = "TAT90";
            this.gbCL_Thang2_TAT.Columns.Add(this.colCL_Thang2_TAT90);
            this.gbCL_Thang2_TAT.Name = "gbCL_Thang2_TAT";
            this.gbCL_Thang2_TAT.Width = 75;
            // 
            // colCL_Thang2_TAT90
            // 
            this.colCL_Thang2_TAT90.Caption = "TAT90 2";
            this.colCL_Thang2_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang2_TAT90.FieldName = "Thang2_TAT";
            this.colCL_Thang2_TAT90.Name = "colCL_Thang2_TAT90";
            this.colCL_Thang2_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang2_TAT90.Visible = true;
            // 
            // gbCL_Thang2_CP
            // 
            this.gbCL_Thang2_CP.Caption = "Chi Phí";
            this.gbCL_Thang2_CP.Columns.Add(this.colCL_Thang2_CP);
            this.gbCL_Thang2_CP.Name = "gbCL_Thang2_CP";
            this.gbCL_Thang2_CP.Width = 120;
            // 
            // colCL_Thang2_CP
            // 
            this.colCL_Thang2_CP.Caption = "Chi Phí 2";
            this.colCL_Thang2_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang2_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang2_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang2_CP.FieldName = "Thang2_CP";
            this.colCL_Thang2_CP.Name = "colCL_Thang2_CP";
            this.colCL_Thang2_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang2_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang2_CP.Visible = true;
            this.colCL_Thang2_CP.Width = 120;
            // 
            // gbCL_Thang2_CK
            // 
            this.gbCL_Thang2_CK.Caption = "Cam Kết";
            this.gbCL_Thang2_CK.Columns.Add(this.colCL_Thang2_CK);
            this.gbCL_Thang2_CK.Name = "gbCL_Thang2_CK";
            this.gbCL_Thang2_CK.Width = 75;
            // 
            // colCL_Thang2_CK
            // 
            this.colCL_Thang2_CK.Caption = "Cam Kết 2";
            this.colCL_Thang2_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang2_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang2_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang2_CK.FieldName = "Thang2_CK";
            this.colCL_Thang2_CK.Name = "colCL_Thang2_CK";
            this.colCL_Thang2_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang2_CK.UnboundExpression = "Iif(IsNull([Thang2_SL]), null ,Round([Thang2_CK_Sum] * 100 / ToFloat([Thang2_SL])," +
    "2) )";
            this.colCL_Thang2_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang2_CK.Visible = true;
            // 
            // gbCL_Thang3
            // 
            this.gbCL_Thang3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang3.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang3.Caption = "Tháng 3";
            this.gbCL_Thang3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang3_SL,
            this.gbCL_Thang3_TAT,
            this.gbCL_Thang3_CP,
            this.gbCL_Thang3_CK});
            this.gbCL_Thang3.Name = "gbCL_Thang3";
            this.gbCL_Thang3.Visible = false;
            this.gbCL_Thang3.Width = 345;
            // 
            // gbCL_Thang3_SL
            // 
            this.gbCL_Thang3_SL.Caption = "Số lượng";
            this.gbCL_Thang3_SL.Columns.Add(this.colCL_Thang3_SL);
            this.gbCL_Thang3_SL.Name = "gbCL_Thang3_SL";
            this.gbCL_Thang3_SL.Width = 75;
            // 
            // colCL_Thang3_SL
            // 
            this.colCL_Thang3_SL.Caption = "Số lượng 3";
            this.colCL_Thang3_SL.FieldName = "Thang3_SL";
            this.colCL_Thang3_SL.Name = "colCL_Thang3_SL";
            this.colCL_Thang3_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang3_SL.Visible = true;
            // 
            // gbCL_Thang3_TAT
            // 
            this.gbCL_Thang3_TAT.Caption = "TAT90";
            this.gbCL_Thang3_TAT.Columns.Add(this.colCL_Thang3_TAT90);
            this.gbCL_Thang3_TAT.Name = "gbCL_Thang3_TAT";
            this.gbCL_Thang3_TAT.Width = 75;
            // 
            // colCL_Thang3_TAT90
            // 
            this.colCL_Thang3_TAT90.Caption = "TAT90 3";
            this.colCL_Thang3_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang3_TAT90.FieldName = "Thang3_TAT";
            this.colCL_Thang3_TAT90.Name = "colCL_Thang3_TAT90";
            this.colCL_Thang3_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang3_TAT90.Visible = true;
            // 
            // gbCL_Thang3_CP
            // 
            this.gbCL_Thang3_CP.Caption = "Chi Phí";
            this.gbCL_Thang3_CP.Columns.Add(this.colCL_Thang3_CP);
            this.gbCL_Thang3_CP.Name = "gbCL_Thang3_CP";
            this.gbCL_Thang3_CP.Width = 120;
            // 
            // colCL_Thang3_CP
            // 
            this.colCL_Thang3_CP.Caption = "Chi Phí 3";
            this.colCL_Thang3_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang3_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang3_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang3_CP.FieldName = "Thang3_CP";
            this.colCL_Thang3_CP.Name = "colCL_Thang3_CP";
            this.colCL_Thang3_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang3_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang3_CP.Visible = true;
            this.colCL_Thang3_CP.Width = 120;
            // 
            // gbCL_Thang3_CK
            // 
            this.gbCL_Thang3_CK.Caption = "Cam Kết";
            this.gbCL_Thang3_CK.Columns.Add(this.colCL_Thang3_CK);
            this.gbCL_Thang3_CK.Name = "gbCL_Thang3_CK";
            this.gbCL_Thang3_CK.Width = 75;
            // 
            // colCL_Thang3_CK
            // 
            this.colCL_Thang3_CK.Caption = "Cam Kết 3";
            this.colCL_Thang3_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang3_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang3_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang3_CK.FieldName = "Thang3_CK";
            this.colCL_Thang3_CK.Name = "colCL_Thang3_CK";
            this.colCL_Thang3_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang3_CK.UnboundExpression = "Iif(IsNull([Thang3_SL]), null ,Round([Thang3_CK_Sum] * 100 / ToFloat([Thang3_SL])," +
    "2) )";
            this.colCL_Thang3_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang3_CK.Visible = true;
            // 
            // gbCL_Thang4
            // 
            this.gbCL_Thang4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang4.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang4.Caption = "Tháng 4";
            this.gbCL_Thang4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang4_SL,
            this.gbCL_Thang4_TAT,
            this.gbCL_Thang4_CP,
            this.gbCL_Thang4_CK});
            this.gbCL_Thang4.Name = "gbCL_Thang4";
            this.gbCL_Thang4.Visible = false;
            this.gbCL_Thang4.Width = 345;
            // 
            // gbCL_Thang4_SL
            // 
            this.gbCL_Thang4_SL.Caption = "Số lượng";
            this.gbCL_Thang4_SL.Columns.Add(this.colCL_Thang4_SL);
            this.gbCL_Thang4_SL.Name = "gbCL_Thang4_SL";
            this.gbCL_Thang4_SL.Width = 75;
            // 
            // colCL_Thang4_SL
            // 
            this.colCL_Thang4_SL.Caption = "Số lượng 4";
            this.colCL_Thang4_SL.FieldName = "Thang4_SL";
            this.colCL_Thang4_SL.Name = "colCL_Thang4_SL";
            this.colCL_Thang4_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang4_SL.Visible = true;
            // 
            // gbCL_Thang4_TAT
            // 
            this.gbCL_Thang4_TAT.Caption = "TAT90";
            this.gbCL_Thang4_TAT.Columns.Add(this.colCL_Thang4_TAT90);
            this.gbCL_Thang4_TAT.Name = "gbCL_Thang4_TAT";
            this.gbCL_Thang4_TAT.Width = 75;
            // 
            // colCL_Thang4_TAT90
            // 
            this.colCL_Thang4_TAT90.Caption = "TAT90 4";
            this.colCL_Thang4_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang4_TAT90.FieldName = "Thang4_TAT";
            this.colCL_Thang4_TAT90.Name = "colCL_Thang4_TAT90";
            this.colCL_Thang4_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang4_TAT90.Visible = true;
            // 
            // gbCL_Thang4_CP
            // 
            this.gbCL_Thang4_CP.Caption = "Chi Phí";
            this.gbCL_Thang4_CP.Columns.Add(this.colCL_Thang4_CP);
            this.gbCL_Thang4_CP.Name = "gbCL_Thang4_CP";
            this.gbCL_Thang4_CP.Width = 120;
            // 
            // colCL_Thang4_CP
            // 
            this.colCL_Thang4_CP.Caption = "Chi Phí 4";
            this.colCL_Thang4_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang4_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang4_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang4_CP.FieldName = "Thang4_CP";
            this.colCL_Thang4_CP.Name = "colCL_Thang4_CP";
            this.colCL_Thang4_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang4_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang4_CP.Visible = true;
            this.colCL_Thang4_CP.Width = 120;
            // 
            // gbCL_Thang4_CK
            // 
            this.gbCL_Thang4_CK.Caption = "Cam Kết";
            this.gbCL_Thang4_CK.Columns.Add(this.colCL_Thang4_CK);
            this.gbCL_Thang4_CK.Name = "gbCL_Thang4_CK";
            this.gbCL_Thang4_CK.Width = 75;
            // 
            // colCL_Thang4_CK
            // 
            this.colCL_Thang4_CK.Caption = "Cam Kết 4";
            this.colCL_Thang4_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang4_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang4_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang4_CK.FieldName = "Thang4_CK";
            this.colCL_Thang4_CK.Name = "colCL_Thang4_CK";
            this.colCL_Thang4_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang4_CK.UnboundExpression = "Iif(IsNull([Thang4_SL]), null ,Round([Thang4_CK_Sum] * 100 / ToFloat([Thang4_SL])," +
    "2) )";
            this.colCL_Thang4_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang4_CK.Visible = true;
            // 
            // gbCL_Thang5
            // 
            this.gbCL_Thang5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang5.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang5.Caption = "Tháng 5";
            this.gbCL_Thang5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang5_SL,
            this.gbCL_Thang5_TAT,
            this.gbCL_Thang5_CP,
            this.gbCL_Thang5_CK});
            this.gbCL_Thang5.Name = "gbCL_Thang5";
            this.gbCL_Thang5.Visible = false;
            this.gbCL_Thang5.Width = 345;
            // 
            // gbCL_Thang5_SL
            // 
            this.gbCL_Thang5_SL.Caption = "Số lượng";
            this.gbCL_Thang5_SL.Columns.Add(this.colCL_Thang5_SL);
            this.gbCL_Thang5_SL.Name = "gbCL_Thang5_SL";
            this.gbCL_Thang5_SL.Width = 75;
            // 
            // colCL_Thang5_SL
            // 
            this.colCL_Thang5_SL.Caption = "Số lượng 5";
            this.colCL_Thang5_SL.FieldName = "Thang5_SL";
            this.colCL_Thang5_SL.Name = "colCL_Thang5_SL";
            this.colCL_Thang5_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang5_SL.Visible = true;
            // 
            // gbCL_Thang5_TAT
            // 
            this.gbCL_Thang5_TAT.Caption = "TAT90";
            this.gbCL_Thang5_TAT.Columns.Add(this.colCL_Thang5_TAT90);
            this.gbCL_Thang5_TAT.Name = "gbCL_Thang5_TAT";
            this.gbCL_Thang5_TAT.Width = 75;
            // 
            // colCL_Thang5_TAT90
            // 
            this.colCL_Thang5_TAT90.Caption = "TAT90 5";
            this.colCL_Thang5_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang5_TAT90.FieldName = "Thang5_TAT";
            this.colCL_Thang5_TAT90.Name = "colCL_Thang5_TAT90";
            this.colCL_Thang5_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang5_TAT90.Visible = true;
            // 
            // gbCL_Thang5_CP
            // 
            this.gbCL_Thang5_CP.Caption = "Chi Phí";
            this.gbCL_Thang5_CP.Columns.Add(this.colCL_Thang5_CP);
            this.gbCL_Thang5_CP.Name = "gbCL_Thang5_CP";
            this.gbCL_Thang5_CP.Width = 120;
            // 
            // colCL_Thang5_CP
            // 
            this.colCL_Thang5_CP.Caption = "Chi Phí 5";
            this.colCL_Thang5_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang5_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang5_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang5_CP.FieldName = "Thang5_CP";
            this.colCL_Thang5_CP.Name = "colCL_Thang5_CP";
            this.colCL_Thang5_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang5_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang5_CP.Visible = true;
            this.colCL_Thang5_CP.Width = 120;
            // 
            // gbCL_Thang5_CK
            // 
            this.gbCL_Thang5_CK.Caption = "Cam Kết";
            this.gbCL_Thang5_CK.Columns.Add(this.colCL_Thang5_CK);
            this.gbCL_Thang5_CK.Name = "gbCL_Thang5_CK";
            this.gbCL_Thang5_CK.Width = 75;
            // 
            // colCL_Thang5_CK
            // 
            this.colCL_Thang5_CK.Caption = "Cam Kết 5";
            this.colCL_Thang5_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang5_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang5_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang5_CK.FieldName = "Thang5_CK";
            this.colCL_Thang5_CK.Name = "colCL_Thang5_CK";
            this.colCL_Thang5_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang5_CK.UnboundExpression = "Iif(IsNull([Thang5_SL]), null ,Round([Thang5_CK_Sum] * 100 / ToFloat([Thang5_SL])," +
    "2) )";
            this.colCL_Thang5_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang5_CK.Visible = true;
            // 
            // gbCL_Thang6
            // 
            this.gbCL_Thang6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang6.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang6.Caption = "Tháng 6";
            this.gbCL_Thang6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang6_SL,
            this.gbCL_Thang6_TAT,
            this.gbCL_Thang6_CP,
            this.gbCL_Thang6_CK});
            this.gbCL_Thang6.Name = "gbCL_Thang6";
            this.gbCL_Thang6.Visible = false;
            this.gbCL_Thang6.Width = 345;
            // 
            // gbCL_Thang6_SL
            // 
            this.gbCL_Thang6_SL.Caption = "Số lượng";
            this.gbCL_Thang6_SL.Columns.Add(this.colCL_Thang6_SL);
            this.gbCL_Thang6_SL.Name = "gbCL_Thang6_SL";
            this.gbCL_Thang6_SL.Width = 75;
            // 
            // colCL_Thang6_SL
            // 
            this.colCL_Thang6_SL.Caption = "Số lượng 6";
            this.colCL_Thang6_SL.FieldName = "Thang6_SL";
            this.colCL_Thang6_SL.Name = "colCL_Thang6_SL";
            this.colCL_Thang6_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang6_SL.Visible = true;
            // 
            // gbCL_Thang6_TAT
            // 
            this.gbCL_Thang6_TAT.Caption = "TAT90";
            this.gbCL_Thang6_TAT.Columns.Add(this.colCL_Thang6_TAT90);
            this.gbCL_Thang6_TAT.Name = "gbCL_Thang6_TAT";
            this.gbCL_Thang6_TAT.Width = 75;
            // 
            // colCL_Thang6_TAT90
            // 
            this.colCL_Thang6_TAT90.Caption = "TAT90 6";
            this.colCL_Thang6_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang6_TAT90.FieldName = "Thang6_TAT";
            this.colCL_Thang6_TAT90.Name = "colCL_Thang6_TAT90";
            this.colCL_Thang6_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang6_TAT90.Visible = true;
            // 
            // gbCL_Thang6_CP
            // 
            this.gbCL_Thang6_CP.Caption = "Chi Phí";
            this.gbCL_Thang6_CP.Columns.Add(this.colCL_Thang6_CP);
            this.gbCL_Thang6_CP.Name = "gbCL_Thang6_CP";
            this.gbCL_Thang6_CP.Width = 120;
            // 
            // colCL_Thang6_CP
            // 
            this.colCL_Thang6_CP.Caption = "Chi Phí 6";
            this.colCL_Thang6_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang6_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang6_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang6_CP.FieldName = "Thang6_CP";
            this.colCL_Thang6_CP.Name = "colCL_Thang6_CP";
            this.colCL_Thang6_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang6_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang6_CP.Visible = true;
            this.colCL_Thang6_CP.Width = 120;
            // 
            // gbCL_Thang6_CK
            // 
            this.gbCL_Thang6_CK.Caption = "Cam Kết";
            this.gbCL_Thang6_CK.Columns.Add(this.colCL_Thang6_CK);
            this.gbCL_Thang6_CK.Name = "gbCL_Thang6_CK";
            this.gbCL_Thang6_CK.Width = 75;
            // 
            // colCL_Thang6_CK
            // 
            this.colCL_Thang6_CK.Caption = "Cam Kết 6";
            this.colCL_Thang6_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang6_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang6_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang6_CK.FieldName = "Thang6_CK";
            this.colCL_Thang6_CK.Name = "colCL_Thang6_CK";
            this.colCL_Thang6_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang6_CK.UnboundExpression = "Iif(IsNull([Thang6_SL]), null ,Round([Thang6_CK_Sum] * 100 / ToFloat([Thang6_SL])," +
    "2) )";
            this.colCL_Thang6_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang6_CK.Visible = true;
            // 
            // gbCL_Thang7
            // 
            this.gbCL_Thang7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang7.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang7.Caption = "Tháng 7";
            this.gbCL_Thang7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang7_SL,
            this.gbCL_Thang7_TAT,
            this.gbCL_Thang7_CP,
            this.gbCL_Thang7_CK});
            this.gbCL_Thang7.Name = "gbCL_Thang7";
            this.gbCL_Thang7.Visible = false;
            this.gbCL_Thang7.Width = 345;
            // 
            // gbCL_Thang7_SL
            // 
            this.gbCL_Thang7_SL.Caption = "Số lượng";
            this.gbCL_Thang7_SL.Columns.Add(this.colCL_Thang7_SL);
            this.gbCL_Thang7_SL.Name = "gbCL_Thang7_SL";
            this.gbCL_Thang7_SL.Width = 75;
            // 
            // colCL_Thang7_SL
            // 
            this.colCL_Thang7_SL.Caption = "Số lượng 7";
            this.colCL_Thang7_SL.FieldName = "Thang7_SL";
            this.colCL_Thang7_SL.Name = "colCL_Thang7_SL";
            this.colCL_Thang7_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang7_SL.Visible = true;
            // 
            // gbCL_Thang7_TAT
            // 
            this.gbCL_Thang7_TAT.Caption = "TAT90";
            this.gbCL_Thang7_TAT.Columns.Add(this.colCL_Thang7_TAT90);
            this.gbCL_Thang7_TAT.Name = "gbCL_Thang7_TAT";
            this.gbCL_Thang7_TAT.Width = 75;
            // 
            // colCL_Thang7_TAT90
            // 
            this.colCL_Thang7_TAT90.Caption = "TAT90 7";
            this.colCL_Thang7_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang7_TAT90.FieldName = "Thang7_TAT";
            this.colCL_Thang7_TAT90.Name = "colCL_Thang7_TAT90";
            this.colCL_Thang7_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang7_TAT90.Visible = true;
            // 
            // gbCL_Thang7_CP
            // 
            this.gbCL_Thang7_CP.Caption = "Chi Phí";
            this.gbCL_Thang7_CP.Columns.Add(this.colCL_Thang7_CP);
            this.gbCL_Thang7_CP.Name = "gbCL_Thang7_CP";
            this.gbCL_Thang7_CP.Width = 120;
            // 
            // colCL_Thang7_CP
            // 
            this.colCL_Thang7_CP.Caption = "Chi Phí 7";
            this.colCL_Thang7_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang7_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang7_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang7_CP.FieldName = "Thang7_CP";
            this.colCL_Thang7_CP.Name = "colCL_Thang7_CP";
            this.colCL_Thang7_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang7_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang7_CP.Visible = true;
            this.colCL_Thang7_CP.Width = 120;
            // 
            // gbCL_Thang7_CK
            // 
            this.gbCL_Thang7_CK.Caption = "Cam Kết";
            this.gbCL_Thang7_CK.Columns.Add(this.colCL_Thang7_CK);
            this.gbCL_Thang7_CK.Name = "gbCL_Thang7_CK";
            this.gbCL_Thang7_CK.Width = 75;
            // 
            // colCL_Thang7_CK
            // 
            this.colCL_Thang7_CK.Caption = "Cam Kết 7";
            this.colCL_Thang7_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang7_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang7_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang7_CK.FieldName = "Thang7_CK";
            this.colCL_Thang7_CK.Name = "colCL_Thang7_CK";
            this.colCL_Thang7_CK.OptionsColumn.AllowEdit = false;
        }

        #endregion
    }
}
