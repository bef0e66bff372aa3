namespace CRMClient.Form.Report
{
    public partial class BaoCaoTAT_Hang_UC : DevExpress.XtraEditors.XtraUserControl
    {

        private void InitializeComponentPart6()
        {
            // 
            // colCL_Thang7_CK
            // 
            this.colCL_Thang7_CK.UnboundExpression = "Iif(IsNull([Thang7_SL]), null ,Round([Thang7_CK_Sum] * 100 / ToFloat([Thang7_SL]),2)" +
    " )";
            this.colCL_Thang7_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang7_CK.Visible = true;

            // 
            // gbCL_Thang8
            // 
            this.gbCL_Thang8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang8.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang8.Caption = "Tháng 8";
            this.gbCL_Thang8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang8_SL,
            this.gbCL_Thang8_TAT,
            this.gbCL_Thang8_CP,
            this.gbCL_Thang8_CK});
            this.gbCL_Thang8.Name = "gbCL_Thang8";
            this.gbCL_Thang8.Visible = false;
            this.gbCL_Thang8.Width = 345;
            // 
            // gbCL_Thang8_SL
            // 
            this.gbCL_Thang8_SL.Caption = "Số lượng";
            this.gbCL_Thang8_SL.Columns.Add(this.colCL_Thang8_SL);
            this.gbCL_Thang8_SL.Name = "gbCL_Thang8_SL";
            this.gbCL_Thang8_SL.Width = 75;
            // 
            // colCL_Thang8_SL
            // 
            this.colCL_Thang8_SL.Caption = "Số lượng 8";
            this.colCL_Thang8_SL.FieldName = "Thang8_SL";
            this.colCL_Thang8_SL.Name = "colCL_Thang8_SL";
            this.colCL_Thang8_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang8_SL.Visible = true;
            // 
            // gbCL_Thang8_TAT
            // 
            this.gbCL_Thang8_TAT.Caption = "TAT90";
            this.gbCL_Thang8_TAT.Columns.Add(this.colCL_Thang8_TAT90);
            this.gbCL_Thang8_TAT.Name = "gbCL_Thang8_TAT";
            this.gbCL_Thang8_TAT.Width = 75;
            // 
            // colCL_Thang8_TAT90
            // 
            this.colCL_Thang8_TAT90.Caption = "TAT90 8";
            this.colCL_Thang8_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang8_TAT90.FieldName = "Thang8_TAT";
            this.colCL_Thang8_TAT90.Name = "colCL_Thang8_TAT90";
            this.colCL_Thang8_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang8_TAT90.Visible = true;
            // 
            // gbCL_Thang8_CP
            // 
            this.gbCL_Thang8_CP.Caption = "Chi Phí";
            this.gbCL_Thang8_CP.Columns.Add(this.colCL_Thang8_CP);
            this.gbCL_Thang8_CP.Name = "gbCL_Thang8_CP";
            this.gbCL_Thang8_CP.Width = 120;
            // 
            // colCL_Thang8_CP
            // 
            this.colCL_Thang8_CP.Caption = "Chi Phí 8";
            this.colCL_Thang8_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang8_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang8_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang8_CP.FieldName = "Thang8_CP";
            this.colCL_Thang8_CP.Name = "colCL_Thang8_CP";
            this.colCL_Thang8_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang8_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang8_CP.Visible = true;
            this.colCL_Thang8_CP.Width = 120;
            // 
            // gbCL_Thang8_CK
            // 
            this.gbCL_Thang8_CK.Caption = "Cam Kết";
            this.gbCL_Thang8_CK.Columns.Add(this.colCL_Thang8_CK);
            this.gbCL_Thang8_CK.Name = "gbCL_Thang8_CK";
            this.gbCL_Thang8_CK.Width = 75;
            // 
            // colCL_Thang8_CK
            // 
            this.colCL_Thang8_CK.Caption = "Cam Kết 8";
            this.colCL_Thang8_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang8_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang8_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang8_CK.FieldName = "Thang8_CK";
            this.colCL_Thang8_CK.Name = "colCL_Thang8_CK";
            this.colCL_Thang8_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang8_CK.UnboundExpression = "Iif(IsNull([Thang8_SL]), null ,Round([Thang8_CK_Sum] * 100 / ToFloat([Thang8_SL]),2)" +
    " )";
            this.colCL_Thang8_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang8_CK.Visible = true;
            // 
            // gbCL_Thang9
            // 
            this.gbCL_Thang9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang9.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang9.Caption = "Tháng 9";
            this.gbCL_Thang9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang9_SL,
            this.gbCL_Thang9_TAT,
            this.gbCL_Thang9_CP,
            this.gbCL_Thang9_CK});
            this.gbCL_Thang9.Name = "gbCL_Thang9";
            this.gbCL_Thang9.Visible = false;
            this.gbCL_Thang9.Width = 345;
            // 
            // gbCL_Thang9_SL
            // 
            this.gbCL_Thang9_SL.Caption = "Số lượng";
            this.gbCL_Thang9_SL.Columns.Add(this.colCL_Thang9_SL);
            this.gbCL_Thang9_SL.Name = "gbCL_Thang9_SL";
            this.gbCL_Thang9_SL.Width = 75;
            // 
            // colCL_Thang9_SL
            // 
            this.colCL_Thang9_SL.Caption = "Số lượng 9";
            this.colCL_Thang9_SL.FieldName = "Thang9_SL";
            this.colCL_Thang9_SL.Name = "colCL_Thang9_SL";
            this.colCL_Thang9_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang9_SL.Visible = true;
            // 
            // gbCL_Thang9_TAT
            // 
            this.gbCL_Thang9_TAT.Caption = "TAT90";
            this.gbCL_Thang9_TAT.Columns.Add(this.colCL_Thang9_TAT90);
            this.gbCL_Thang9_TAT.Name = "gbCL_Thang9_TAT";
            this.gbCL_Thang9_TAT.Width = 75;
            // 
            // colCL_Thang9_TAT90
            // 
            this.colCL_Thang9_TAT90.Caption = "TAT90 9";
            this.colCL_Thang9_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang9_TAT90.FieldName = "Thang9_TAT";
            this.colCL_Thang9_TAT90.Name = "colCL_Thang9_TAT90";
            this.colCL_Thang9_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang9_TAT90.Visible = true;
            // 
            // gbCL_Thang9_CP
            // 
            this.gbCL_Thang9_CP.Caption = "Chi Phí";
            this.gbCL_Thang9_CP.Columns.Add(this.colCL_Thang9_CP);
            this.gbCL_Thang9_CP.Name = "gbCL_Thang9_CP";
            this.gbCL_Thang9_CP.Width = 120;
            // 
            // colCL_Thang9_CP
            // 
            this.colCL_Thang9_CP.Caption = "Chi Phí 9";
            this.colCL_Thang9_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang9_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang9_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang9_CP.FieldName = "Thang9_CP";
            this.colCL_Thang9_CP.Name = "colCL_Thang9_CP";
            this.colCL_Thang9_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang9_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang9_CP.Visible = true;
            this.colCL_Thang9_CP.Width = 120;
            // 
            // gbCL_Thang9_CK
            // 
            this.gbCL_Thang9_CK.Caption = "Cam Kết";
            this.gbCL_Thang9_CK.Columns.Add(this.colCL_Thang9_CK);
            this.gbCL_Thang9_CK.Name = "gbCL_Thang9_CK";
            this.gbCL_Thang9_CK.Width = 75;
            // 
            // colCL_Thang9_CK
            // 
            this.colCL_Thang9_CK.Caption = "Cam Kết 9";
            this.colCL_Thang9_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang9_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang9_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang9_CK.FieldName = "Thang9_CK";
            this.colCL_Thang9_CK.Name = "colCL_Thang9_CK";
            this.colCL_Thang9_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang9_CK.UnboundExpression = "Iif(IsNull([Thang9_SL]), null ,Round([Thang9_CK_Sum] * 100 / ToFloat([Thang9_SL]),2)" +
    " )";
            this.colCL_Thang9_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang9_CK.Visible = true;
            // 
            // gbCL_Thang10
            // 
            this.gbCL_Thang10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang10.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang10.Caption = "Tháng 10";
            this.gbCL_Thang10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang10_SL,
            this.gbCL_Thang10_TAT,
            this.gbCL_Thang10_CP,
            this.gbCL_Thang10_CK});
            this.gbCL_Thang10.Name = "gbCL_Thang10";
            this.gbCL_Thang10.Visible = false;
            this.gbCL_Thang10.Width = 345;
            // 
            // gbCL_Thang10_SL
            // 
            this.gbCL_Thang10_SL.Caption = "Số lượng";
            this.gbCL_Thang10_SL.Columns.Add(this.colCL_Thang10_SL);
            this.gbCL_Thang10_SL.Name = "gbCL_Thang10_SL";
            this.gbCL_Thang10_SL.Width = 75;
            // 
            // colCL_Thang10_SL
            // 
            this.colCL_Thang10_SL.Caption = "Số lượng 10";
            this.colCL_Thang10_SL.FieldName = "Thang10_SL";
            this.colCL_Thang10_SL.Name = "colCL_Thang10_SL";
            this.colCL_Thang10_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang10_SL.Visible = true;
            // 
            // gbCL_Thang10_TAT
            // 
            this.gbCL_Thang10_TAT.Caption = "TAT90";
            this.gbCL_Thang10_TAT.Columns.Add(this.colCL_Thang10_TAT90);
            this.gbCL_Thang10_TAT.Name = "gbCL_Thang10_TAT";
            this.gbCL_Thang10_TAT.Width = 75;
            // 
            // colCL_Thang10_TAT90
            // 
            this.colCL_Thang10_TAT90.Caption = "TAT90 10";
            this.colCL_Thang10_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang10_TAT90.FieldName = "Thang10_TAT";
            this.colCL_Thang10_TAT90.Name = "colCL_Thang10_TAT90";
            this.colCL_Thang10_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang10_TAT90.Visible = true;
            // 
            // gbCL_Thang10_CP
            // 
            this.gbCL_Thang10_CP.Caption = "Chi Phí";
            this.gbCL_Thang10_CP.Columns.Add(this.colCL_Thang10_CP);
            this.gbCL_Thang10_CP.Name = "gbCL_Thang10_CP";
            this.gbCL_Thang10_CP.Width = 120;
            // 
            // colCL_Thang10_CP
            // 
            this.colCL_Thang10_CP.Caption = "Chi Phí 10";
            this.colCL_Thang10_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang10_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang10_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang10_CP.FieldName = "Thang10_CP";
            this.colCL_Thang10_CP.Name = "colCL_Thang10_CP";
            this.colCL_Thang10_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang10_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang10_CP.Visible = true;
            this.colCL_Thang10_CP.Width = 120;
            // 
            // gbCL_Thang10_CK
            // 
            this.gbCL_Thang10_CK.Caption = "Cam Kết";
            this.gbCL_Thang10_CK.Columns.Add(this.colCL_Thang10_CK);
            this.gbCL_Thang10_CK.Name = "gbCL_Thang10_CK";
            this.gbCL_Thang10_CK.Width = 75;
            // 
            // colCL_Thang10_CK
            // 
            this.colCL_Thang10_CK.Caption = "Cam Kết 10";
            this.colCL_Thang10_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang10_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang10_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang10_CK.FieldName = "Thang10_CK";
            this.colCL_Thang10_CK.Name = "colCL_Thang10_CK";
            this.colCL_Thang10_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang10_CK.UnboundExpression = "Iif(IsNull([Thang10_SL]), null ,Round([Thang10_CK_Sum] * 100 / ToFloat([Thang10_SL]" +
    "),2) )";
            this.colCL_Thang10_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang10_CK.Visible = true;
            // 
            // gbCL_Thang11
            // 
            this.gbCL_Thang11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang11.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang11.Caption = "Tháng 11";
            this.gbCL_Thang11.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang11_SL,
            this.gbCL_Thang11_TAT,
            this.gbCL_Thang11_CP,
            this.gbCL_Thang11_CK});
            this.gbCL_Thang11.Name = "gbCL_Thang11";
            this.gbCL_Thang11.Visible = false;
            this.gbCL_Thang11.Width = 345;
            // 
            // gbCL_Thang11_SL
            // 
            this.gbCL_Thang11_SL.Caption = "Số lượng";
            this.gbCL_Thang11_SL.Columns.Add(this.colCL_Thang11_SL);
            this.gbCL_Thang11_SL.Name = "gbCL_Thang11_SL";
            this.gbCL_Thang11_SL.Width = 75;
            // 
            // colCL_Thang11_SL
            // 
            this.colCL_Thang11_SL.Caption = "Số lượng 11";
            this.colCL_Thang11_SL.FieldName = "Thang11_SL";
            this.colCL_Thang11_SL.Name = "colCL_Thang11_SL";
            this.colCL_Thang11_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang11_SL.Visible = true;
            // 
            // gbCL_Thang11_TAT
            // 
            this.gbCL_Thang11_TAT.Caption = "TAT90";
            this.gbCL_Thang11_TAT.Columns.Add(this.colCL_Thang11_TAT90);
            this.gbCL_Thang11_TAT.Name = "gbCL_Thang11_TAT";
            this.gbCL_Thang11_TAT.Width = 75;
            // 
            // colCL_Thang11_TAT90
            // 
            this.colCL_Thang11_TAT90.Caption = "TAT90 11";
            this.colCL_Thang11_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang11_TAT90.FieldName = "Thang11_TAT";
            this.colCL_Thang11_TAT90.Name = "colCL_Thang11_TAT90";
            this.colCL_Thang11_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang11_TAT90.Visible = true;
            // 
            // gbCL_Thang11_CP
            // 
            this.gbCL_Thang11_CP.Caption = "Chi Phí";
            this.gbCL_Thang11_CP.Columns.Add(this.colCL_Thang11_CP);
            this.gbCL_Thang11_CP.Name = "gbCL_Thang11_CP";
            this.gbCL_Thang11_CP.Width = 120;
            // 
            // colCL_Thang11_CP
            // 
            this.colCL_Thang11_CP.Caption = "Chi Phí 11";
            this.colCL_Thang11_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang11_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang11_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang11_CP.FieldName = "Thang11_CP";
            this.colCL_Thang11_CP.Name = "colCL_Thang11_CP";
            this.colCL_Thang11_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang11_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang11_CP.Visible = true;
            this.colCL_Thang11_CP.Width = 120;
            // 
            // gbCL_Thang11_CK
            // 
            this.gbCL_Thang11_CK.Caption = "Cam Kết";
            this.gbCL_Thang11_CK.Columns.Add(this.colCL_Thang11_CK);
            this.gbCL_Thang11_CK.Name = "gbCL_Thang11_CK";
            this.gbCL_Thang11_CK.Width = 75;
            // 
            // colCL_Thang11_CK
            // 
            this.colCL_Thang11_CK.Caption = "Cam Kết 11";
            this.colCL_Thang11_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang11_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang11_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang11_CK.FieldName = "Thang11_CK";
            this.colCL_Thang11_CK.Name = "colCL_Thang11_CK";
            this.colCL_Thang11_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang11_CK.UnboundExpression = "Iif(IsNull([Thang11_SL]), null ,Round([Thang11_CK_Sum] * 100 / ToFloat([Thang11_SL" +
    "]),2) )";
            this.colCL_Thang11_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang11_CK.Visible = true;
            // 
            // gbCL_Thang12
            // 
            this.gbCL_Thang12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCL_Thang12.AppearanceHeader.Options.UseFont = true;
            this.gbCL_Thang12.Caption = "Tháng 12";
            this.gbCL_Thang12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbCL_Thang12_SL,
            this.gbCL_Thang12_TAT,
            this.gbCL_Thang12_CP,
            this.gbCL_Thang12_CK});
            this.gbCL_Thang12.Name = "gbCL_Thang12";
            this.gbCL_Thang12.Visible = false;
            this.gbCL_Thang12.Width = 345;
            // 
            // gbCL_Thang12_SL
            // 
            this.gbCL_Thang12_SL.Caption = "Số lượng";
            this.gbCL_Thang12_SL.Columns.Add(this.colCL_Thang12_SL);
            this.gbCL_Thang12_SL.Name = "gbCL_Thang12_SL";
            this.gbCL_Thang12_SL.Width = 75;
            // 
            // colCL_Thang12_SL
            // 
            this.colCL_Thang12_SL.Caption = "Số lượng 12";
            this.colCL_Thang12_SL.FieldName = "Thang12_SL";
            this.colCL_Thang12_SL.Name = "colCL_Thang12_SL";
            this.colCL_Thang12_SL.OptionsColumn.AllowEdit = false;
            this.colCL_Thang12_SL.Visible = true;
            // 
            // gbCL_Thang12_TAT
            // 
            this.gbCL_Thang12_TAT.Caption = "TAT90";
            this.gbCL_Thang12_TAT.Columns.Add(this.colCL_Thang12_TAT90);
            this.gbCL_Thang12_TAT.Name = "gbCL_Thang12_TAT";
            this.gbCL_Thang12_TAT.Width = 75;
            // 
            // colCL_Thang12_TAT90
            // 
            this.colCL_Thang12_TAT90.Caption = "TAT90 12";
            this.colCL_Thang12_TAT90.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang12_TAT90.FieldName = "Thang12_TAT";
            this.colCL_Thang12_TAT90.Name = "colCL_Thang12_TAT90";
            this.colCL_Thang12_TAT90.OptionsColumn.AllowEdit = false;
            this.colCL_Thang12_TAT90.Visible = true;
            // 
            // gbCL_Thang12_CP
            // 
            this.gbCL_Thang12_CP.Caption = "Chi Phí";
            this.gbCL_Thang12_CP.Columns.Add(this.colCL_Thang12_CP);
            this.gbCL_Thang12_CP.Name = "gbCL_Thang12_CP";
            this.gbCL_Thang12_CP.Width = 120;
            // 
            // colCL_Thang12_CP
            // 
            this.colCL_Thang12_CP.Caption = "Chi Phí 12";
            this.colCL_Thang12_CP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang12_CP.DisplayFormat.FormatString = "{0:N0}";
            this.colCL_Thang12_CP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang12_CP.FieldName = "Thang12_CP";
            this.colCL_Thang12_CP.Name = "colCL_Thang12_CP";
            this.colCL_Thang12_CP.OptionsColumn.AllowEdit = false;
            this.colCL_Thang12_CP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang12_CP.Visible = true;
            this.colCL_Thang12_CP.Width = 120;
            // 
            // gbCL_Thang12_CK
            // 
            this.gbCL_Thang12_CK.Caption = "Cam Kết";
            this.gbCL_Thang12_CK.Columns.Add(this.colCL_Thang12_CK);
            this.gbCL_Thang12_CK.Name = "gbCL_Thang12_CK";
            this.gbCL_Thang12_CK.Width = 75;
            // 
            // colCL_Thang12_CK
            // 
            this.colCL_Thang12_CK.Caption = "Cam Kết 12";
            this.colCL_Thang12_CK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colCL_Thang12_CK.DisplayFormat.FormatString = "{0}%";
            this.colCL_Thang12_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCL_Thang12_CK.FieldName = "Thang12_CK";
            this.colCL_Thang12_CK.Name = "colCL_Thang12_CK";
            this.colCL_Thang12_CK.OptionsColumn.AllowEdit = false;
            this.colCL_Thang12_CK.UnboundExpression = "Iif(IsNull([Thang12_SL]), null ,Round([Thang12_CK_Sum] * 100 / ToFloat([Thang12_SL" +
    "]),2) )";
            this.colCL_Thang12_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCL_Thang12_CK.Visible = true;
            // 
            // colCL_Hang
            // 
            this.colCL_Hang.Caption = "Hãng";
            this.colCL_Hang.ColumnEdit = this.repCL_lueHang;
            this.colCL_Hang.FieldName = "Hang";
            this.colCL_Hang.Name = "colCL_Hang";
            this.colCL_Hang.OptionsColumn.AllowEdit = false;
            this.colCL_Hang.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colCL_Hang.Width = 83;
            // 
            // repCL_lueHang
            // 
            this.repCL_lueHang.AutoHeight = false;
            this.repCL_lueHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repCL_lueHang.Name = "repCL_lueHang";
            this.repCL_lueHang.NullText = "";


            // 
            // BaoCaoTAT_Hang_UC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.dockPanelTop);
            this.Name = "BaoCaoTAT_Hang_UC";
            this.Size = new System.Drawing.Size(1600, 620);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanelTop.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSLAall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSLA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeTTBHFRT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeNhomCKHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeVendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeNhomHangBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHinhThucBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDenQuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDenThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTuThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTuQuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBaoCaoTATHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaoCaoTATHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueTTBHHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueNhomCKHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueTTBHFRT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTab_ChiTiet.ResumeLayout(false);
            this.xtraTab_TongHop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBaoCaoTATHang_TongHop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaoCaoTATHang_TongHop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTT_lueHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTT_lueNhomCKHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTT_MemoEdit)).EndInit();
            this.xtraTab_ChiTiet2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBaoCaoTATHang_CLDV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaoCaoTATHang_CLDV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCL_lueTTBHHag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCL_lueHang)).EndInit();
            this.ResumeLayout(false);

        }
        
    }
}
