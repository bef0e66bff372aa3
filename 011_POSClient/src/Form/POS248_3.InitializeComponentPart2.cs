/*
 * Lays out the update and open tabs' selector, search and result panels.
 */
namespace POSClient.Form
{
    public partial class POS248_3
    {
        /// <summary>
        /// Both parameter grids share the same cell-editor handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.splitter2.Location = new System.Drawing.Point(389, 0);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(3, 453);
            this.splitter2.TabIndex = 5;
            this.splitter2.TabStop = false;
            //
            // grpUpdateResultInfos
            //
            this.grpUpdateResultInfos.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.grpUpdateResultInfos.Appearance.Options.UseBackColor = true;
            this.grpUpdateResultInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpUpdateResultInfos.Controls.Add(this.tcUpdateResultSet);
            this.grpUpdateResultInfos.Controls.Add(this.mmUpdateResult);
            this.grpUpdateResultInfos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpUpdateResultInfos.Location = new System.Drawing.Point(389, 0);
            this.grpUpdateResultInfos.Name = "grpUpdateResultInfos";
            this.grpUpdateResultInfos.ShowCaption = false;
            this.grpUpdateResultInfos.Size = new System.Drawing.Size(719, 453);
            this.grpUpdateResultInfos.TabIndex = 3;
            this.grpUpdateResultInfos.Text = "groupControl5";
            //
            // tcUpdateResultSet
            //
            this.tcUpdateResultSet.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateResultSet.Appearance.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.Header.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.tcUpdateResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcUpdateResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.tcUpdateResultSet.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcUpdateResultSet.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.tcUpdateResultSet.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcUpdateResultSet.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.tcUpdateResultSet.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcUpdateResultSet.AppearancePage.PageClient.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.PageClient.Options.UseFont = true;
            this.tcUpdateResultSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcUpdateResultSet.Location = new System.Drawing.Point(0, 115);
            this.tcUpdateResultSet.Name = "tcUpdateResultSet";
            this.tcUpdateResultSet.SelectedTabPage = this.tpUpdateResultMain;
            this.tcUpdateResultSet.Size = new System.Drawing.Size(719, 338);
            this.tcUpdateResultSet.TabIndex = 5;
            this.tcUpdateResultSet.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpUpdateResultMain});
            //
            // tpUpdateResultMain
            //
            this.tpUpdateResultMain.Controls.Add(this.gcUpdateResult);
            this.tpUpdateResultMain.Name = "tpUpdateResultMain";
            this.tpUpdateResultMain.Size = new System.Drawing.Size(713, 302);
            this.tpUpdateResultMain.Text = "KẾT QUẢ";
            //
            // gcUpdateResult
            //
            this.gcUpdateResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUpdateResult.Location = new System.Drawing.Point(0, 0);
            this.gcUpdateResult.MainView = this.gvUpdateResult;
            this.gcUpdateResult.Name = "gcUpdateResult";
            this.gcUpdateResult.Size = new System.Drawing.Size(713, 302);
            this.gcUpdateResult.TabIndex = 2;
            this.gcUpdateResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUpdateResult});
            //
            // gvUpdateResult
            //
            this.gvUpdateResult.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(187)))),
                ((int)(((byte)(208)))));
            this.gvUpdateResult.Appearance.EvenRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvUpdateResult.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvUpdateResult.Appearance.EvenRow.Options.UseFont = true;
            this.gvUpdateResult.Appearance.OddRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvUpdateResult.Appearance.OddRow.Options.UseFont = true;
            this.gvUpdateResult.Appearance.ViewCaption.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.gvUpdateResult.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.gvUpdateResult.Appearance.ViewCaption.Options.UseFont = true;
            this.gvUpdateResult.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvUpdateResult.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvUpdateResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cUpdateResultKey,
            this.cUpdateResultName,
            this.cUpdateResultValue});
            this.gvUpdateResult.GridControl = this.gcUpdateResult;
            this.gvUpdateResult.Name = "gvUpdateResult";
            this.gvUpdateResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvUpdateResult.OptionsCustomization.AllowFilter = false;
            this.gvUpdateResult.OptionsCustomization.AllowRowSizing = true;
            this.gvUpdateResult.OptionsCustomization.AllowSort = false;
            this.gvUpdateResult.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvUpdateResult.OptionsView.EnableAppearanceEvenRow = true;
            this.gvUpdateResult.OptionsView.EnableAppearanceOddRow = true;
            this.gvUpdateResult.OptionsView.ShowColumnHeaders = false;
            this.gvUpdateResult.OptionsView.ShowDetailButtons = false;
            this.gvUpdateResult.OptionsView.ShowGroupPanel = false;
            this.gvUpdateResult.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateResult.OptionsView.ShowIndicator = false;
            this.gvUpdateResult.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateResult.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateResult.OptionsView.ShowViewCaption = true;
            this.gvUpdateResult.RowHeight = 40;
            this.gvUpdateResult.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvUpdateResult.ViewCaption = "KẾT QUẢ CẬP NHẬT/ THÊM";
            this.gvUpdateResult.ViewCaptionHeight = 40;
            //
            // cUpdateResultKey
            //
            this.cUpdateResultKey.Caption = "Key";
            this.cUpdateResultKey.FieldName = "ResultKey";
            this.cUpdateResultKey.Name = "cUpdateResultKey";
            //
            // cUpdateResultName
            //
            this.cUpdateResultName.AppearanceCell.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.cUpdateResultName.AppearanceCell.Options.UseFont = true;
            this.cUpdateResultName.Caption = "Name";
            this.cUpdateResultName.FieldName = "ResultName";
            this.cUpdateResultName.Name = "cUpdateResultName";
            this.cUpdateResultName.OptionsColumn.AllowEdit = false;
            this.cUpdateResultName.OptionsColumn.AllowFocus = false;
            this.cUpdateResultName.OptionsColumn.ReadOnly = true;
            this.cUpdateResultName.OptionsColumn.TabStop = false;
            this.cUpdateResultName.Visible = true;
            this.cUpdateResultName.VisibleIndex = 0;
            //
            // cUpdateResultValue
            //
            this.cUpdateResultValue.Caption = "Value";
            this.cUpdateResultValue.FieldName = "ResultValue";
            this.cUpdateResultValue.Name = "cUpdateResultValue";
            this.cUpdateResultValue.Visible = true;
            this.cUpdateResultValue.VisibleIndex = 1;
            //
            // mmUpdateResult
            //
            this.mmUpdateResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmUpdateResult.Location = new System.Drawing.Point(0, 0);
            this.mmUpdateResult.Name = "mmUpdateResult";
            this.mmUpdateResult.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmUpdateResult.Properties.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.mmUpdateResult.Properties.Appearance.Options.UseBackColor = true;
            this.mmUpdateResult.Properties.Appearance.Options.UseFont = true;
            this.mmUpdateResult.Properties.ReadOnly = true;
            this.mmUpdateResult.Size = new System.Drawing.Size(719, 115);
            this.mmUpdateResult.TabIndex = 3;
            //
            // grpUpdateSearchInfos
            //
            this.grpUpdateSearchInfos.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.grpUpdateSearchInfos.Appearance.Options.UseBackColor = true;
            this.grpUpdateSearchInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpUpdateSearchInfos.Controls.Add(this.tcUpdateSearchAndGo);
            this.grpUpdateSearchInfos.Controls.Add(this.mmUpdateNote);
            this.grpUpdateSearchInfos.Controls.Add(this.grpUpdateType);
            this.grpUpdateSearchInfos.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpUpdateSearchInfos.Location = new System.Drawing.Point(0, 0);
            this.grpUpdateSearchInfos.Name = "grpUpdateSearchInfos";
            this.grpUpdateSearchInfos.ShowCaption = false;
            this.grpUpdateSearchInfos.Size = new System.Drawing.Size(389, 453);
            this.grpUpdateSearchInfos.TabIndex = 1;
            this.grpUpdateSearchInfos.Text = "groupControl7";
            //
            // tcUpdateSearchAndGo
            //
            this.tcUpdateSearchAndGo.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.Appearance.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.Header.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.tcUpdateSearchAndGo.AppearancePage.Header.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.Header.Options.UseForeColor = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderActive.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.tcUpdateSearchAndGo.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.tcUpdateSearchAndGo.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.tcUpdateSearchAndGo.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcUpdateSearchAndGo.AppearancePage.PageClient.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.PageClient.Options.UseFont = true;
            this.tcUpdateSearchAndGo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcUpdateSearchAndGo.Location = new System.Drawing.Point(0, 146);
            this.tcUpdateSearchAndGo.Name = "tcUpdateSearchAndGo";
            this.tcUpdateSearchAndGo.SelectedTabPage = this.tpUpdateSearchParas;
            this.tcUpdateSearchAndGo.Size = new System.Drawing.Size(389, 307);
            this.tcUpdateSearchAndGo.TabIndex = 6;
            this.tcUpdateSearchAndGo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpUpdateSearchParas,
            this.tpUpdateGo});
            //
            // tpUpdateSearchParas
            //
            this.tpUpdateSearchParas.Controls.Add(this.gcUpdateParas);
            this.tpUpdateSearchParas.Name = "tpUpdateSearchParas";
            this.tpUpdateSearchParas.Size = new System.Drawing.Size(383, 271);
            this.tpUpdateSearchParas.Text = "TÌM KIẾM";
            //
            // gcUpdateParas
            //
            this.gcUpdateParas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUpdateParas.Location = new System.Drawing.Point(0, 0);
            this.gcUpdateParas.MainView = this.gvUpdateParas;
            this.gcUpdateParas.Name = "gcUpdateParas";
            this.gcUpdateParas.Size = new System.Drawing.Size(383, 271);
            this.gcUpdateParas.TabIndex = 3;
            this.gcUpdateParas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUpdateParas});
            //
            // gvUpdateParas
            //
            this.gvUpdateParas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(187)))),
                ((int)(((byte)(208)))));
            this.gvUpdateParas.Appearance.EvenRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvUpdateParas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvUpdateParas.Appearance.EvenRow.Options.UseFont = true;
            this.gvUpdateParas.Appearance.OddRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvUpdateParas.Appearance.OddRow.Options.UseFont = true;
            this.gvUpdateParas.Appearance.ViewCaption.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.gvUpdateParas.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.gvUpdateParas.Appearance.ViewCaption.Options.UseFont = true;
            this.gvUpdateParas.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvUpdateParas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cUpdateParasKey,
            this.cUpdateParasDataType,
            this.cUpdateParasName,
            this.cUpdateParasValue});
            this.gvUpdateParas.GridControl = this.gcUpdateParas;
            this.gvUpdateParas.Name = "gvUpdateParas";
            this.gvUpdateParas.OptionsCustomization.AllowColumnMoving = false;
            this.gvUpdateParas.OptionsCustomization.AllowFilter = false;
            this.gvUpdateParas.OptionsCustomization.AllowRowSizing = true;
            this.gvUpdateParas.OptionsCustomization.AllowSort = false;
            this.gvUpdateParas.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvUpdateParas.OptionsView.EnableAppearanceEvenRow = true;
            this.gvUpdateParas.OptionsView.EnableAppearanceOddRow = true;
            this.gvUpdateParas.OptionsView.ShowColumnHeaders = false;
            this.gvUpdateParas.OptionsView.ShowDetailButtons = false;
            this.gvUpdateParas.OptionsView.ShowGroupPanel = false;
            this.gvUpdateParas.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateParas.OptionsView.ShowIndicator = false;
            this.gvUpdateParas.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateParas.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateParas.OptionsView.ShowViewCaption = true;
            this.gvUpdateParas.RowHeight = 40;
            this.gvUpdateParas.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvUpdateParas.ViewCaption = "THÔNG TIN TÌM KIẾM";
            this.gvUpdateParas.ViewCaptionHeight = 40;
            this.gvUpdateParas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(
                this.gvCheckParas_CustomRowCellEdit);
            this.gvUpdateParas.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(
                this.gvCheckParas_CustomRowCellEditForEditing);
            //
            // cUpdateParasKey
            //
            this.cUpdateParasKey.Caption = "Key";
            this.cUpdateParasKey.FieldName = "ParaKey";
            this.cUpdateParasKey.Name = "cUpdateParasKey";
            //
            // cUpdateParasDataType
            //
            this.cUpdateParasDataType.Caption = "DataType";
            this.cUpdateParasDataType.FieldName = "ParaDataType";
            this.cUpdateParasDataType.Name = "cUpdateParasDataType";
            //
            // cUpdateParasName
            //
            this.cUpdateParasName.AppearanceCell.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.cUpdateParasName.AppearanceCell.Options.UseFont = true;
            this.cUpdateParasName.Caption = "Name";
            this.cUpdateParasName.FieldName = "ParaName";
            this.cUpdateParasName.Name = "cUpdateParasName";
            this.cUpdateParasName.OptionsColumn.AllowEdit = false;
            this.cUpdateParasName.OptionsColumn.AllowFocus = false;
            this.cUpdateParasName.OptionsColumn.ReadOnly = true;
            this.cUpdateParasName.OptionsColumn.TabStop = false;
            this.cUpdateParasName.Visible = true;
            this.cUpdateParasName.VisibleIndex = 0;
            //
            // cUpdateParasValue
            //
            this.cUpdateParasValue.Caption = "Value";
            this.cUpdateParasValue.FieldName = "ParaValue";
            this.cUpdateParasValue.Name = "cUpdateParasValue";
            this.cUpdateParasValue.Visible = true;
            this.cUpdateParasValue.VisibleIndex = 1;
            //
            // tpUpdateGo
            //
            this.tpUpdateGo.Controls.Add(this.gcUpdateGo);
            this.tpUpdateGo.Name = "tpUpdateGo";
            this.tpUpdateGo.Size = new System.Drawing.Size(383, 271);
            this.tpUpdateGo.Text = "CẬP NHẬT / THÊM";
            //
            // gcUpdateGo
            //
            this.gcUpdateGo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUpdateGo.Location = new System.Drawing.Point(0, 0);
            this.gcUpdateGo.MainView = this.gvUpdateGo;
            this.gcUpdateGo.Name = "gcUpdateGo";
            this.gcUpdateGo.Size = new System.Drawing.Size(383, 271);
            this.gcUpdateGo.TabIndex = 4;
            this.gcUpdateGo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUpdateGo});
            //
            // gvUpdateGo
            //
            this.gvUpdateGo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(187)))),
                ((int)(((byte)(208)))));
            this.gvUpdateGo.Appearance.EvenRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvUpdateGo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvUpdateGo.Appearance.EvenRow.Options.UseFont = true;
            this.gvUpdateGo.Appearance.OddRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvUpdateGo.Appearance.OddRow.Options.UseFont = true;
            this.gvUpdateGo.Appearance.ViewCaption.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.gvUpdateGo.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(216)))),
                ((int)(((byte)(27)))),
                ((int)(((byte)(96)))));
            this.gvUpdateGo.Appearance.ViewCaption.Options.UseFont = true;
            this.gvUpdateGo.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvUpdateGo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvUpdateGo.GridControl = this.gcUpdateGo;
            this.gvUpdateGo.Name = "gvUpdateGo";
            this.gvUpdateGo.OptionsCustomization.AllowColumnMoving = false;
            this.gvUpdateGo.OptionsCustomization.AllowFilter = false;
            this.gvUpdateGo.OptionsCustomization.AllowRowSizing = true;
            this.gvUpdateGo.OptionsCustomization.AllowSort = false;
            this.gvUpdateGo.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvUpdateGo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvUpdateGo.OptionsView.EnableAppearanceOddRow = true;
            this.gvUpdateGo.OptionsView.ShowColumnHeaders = false;
            this.gvUpdateGo.OptionsView.ShowDetailButtons = false;
            this.gvUpdateGo.OptionsView.ShowGroupPanel = false;
            this.gvUpdateGo.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateGo.OptionsView.ShowIndicator = false;
            this.gvUpdateGo.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateGo.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvUpdateGo.OptionsView.ShowViewCaption = true;
            this.gvUpdateGo.RowHeight = 40;
            this.gvUpdateGo.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvUpdateGo.ViewCaption = "NỘI DUNG CẬP NHẬT / THÊM";
            this.gvUpdateGo.ViewCaptionHeight = 40;
            //
            // gridColumn1
            //
            this.gridColumn1.Caption = "Key";
            this.gridColumn1.FieldName = "ParaKey";
            this.gridColumn1.Name = "gridColumn1";
            //
            // gridColumn2
            //
            this.gridColumn2.Caption = "DataType";
            this.gridColumn2.FieldName = "ParaDataType";
            this.gridColumn2.Name = "gridColumn2";
            //
            // gridColumn3
            //
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.Caption = "Name";
            this.gridColumn3.FieldName = "ParaName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.OptionsColumn.TabStop = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            //
            // gridColumn4
            //
            this.gridColumn4.Caption = "Value";
            this.gridColumn4.FieldName = "ParaValue";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            //
            // mmUpdateNote
            //
            this.mmUpdateNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmUpdateNote.Location = new System.Drawing.Point(0, 74);
            this.mmUpdateNote.Name = "mmUpdateNote";
            this.mmUpdateNote.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmUpdateNote.Properties.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.mmUpdateNote.Properties.Appearance.Options.UseBackColor = true;
            this.mmUpdateNote.Properties.Appearance.Options.UseFont = true;
            this.mmUpdateNote.Properties.ReadOnly = true;
            this.mmUpdateNote.Size = new System.Drawing.Size(389, 72);
            this.mmUpdateNote.TabIndex = 0;
            //
            // grpUpdateType
            //
            this.grpUpdateType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.grpUpdateType.Appearance.Options.UseBackColor = true;
            this.grpUpdateType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpUpdateType.Controls.Add(this.sueUpdateTypeOne);
            this.grpUpdateType.Controls.Add(this.sueUpdateTypeTwo);
            this.grpUpdateType.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpUpdateType.Location = new System.Drawing.Point(0, 0);
            this.grpUpdateType.Name = "grpUpdateType";
            this.grpUpdateType.ShowCaption = false;
            this.grpUpdateType.Size = new System.Drawing.Size(389, 74);
            this.grpUpdateType.TabIndex = 7;
            this.grpUpdateType.Text = "groupControl1";
            //
            // sueUpdateTypeOne
            //
            this.sueUpdateTypeOne.EditValue = "";
            this.sueUpdateTypeOne.Location = new System.Drawing.Point(6, 6);
            this.sueUpdateTypeOne.Name = "sueUpdateTypeOne";
            this.sueUpdateTypeOne.Properties.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.sueUpdateTypeOne.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(187)))),
                ((int)(((byte)(208)))));
            this.sueUpdateTypeOne.Properties.Appearance.Options.UseFont = true;
            this.sueUpdateTypeOne.Properties.Appearance.Options.UseForeColor = true;
            this.sueUpdateTypeOne.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueUpdateTypeOne.Properties.NullText = " --- Chọn ---";
            this.sueUpdateTypeOne.Properties.View = this.svUpdateTypeOne;
            this.sueUpdateTypeOne.Size = new System.Drawing.Size(377, 28);
            this.sueUpdateTypeOne.TabIndex = 2;
            this.sueUpdateTypeOne.EditValueChanged += new System.EventHandler(this.sueUpdateTypeOne_EditValueChanged);
            //
            // svUpdateTypeOne
            //
            this.svUpdateTypeOne.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(187)))),
                ((int)(((byte)(208)))));
            this.svUpdateTypeOne.Appearance.EvenRow.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.svUpdateTypeOne.Appearance.EvenRow.Options.UseBackColor = true;
            this.svUpdateTypeOne.Appearance.EvenRow.Options.UseFont = true;
            this.svUpdateTypeOne.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svUpdateTypeOne.Appearance.OddRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.svUpdateTypeOne.Appearance.OddRow.Options.UseBackColor = true;
            this.svUpdateTypeOne.Appearance.OddRow.Options.UseFont = true;
            this.svUpdateTypeOne.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cUpdateTypeOne});
            this.svUpdateTypeOne.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.svUpdateTypeOne.Name = "svUpdateTypeOne";
            this.svUpdateTypeOne.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.svUpdateTypeOne.OptionsView.EnableAppearanceEvenRow = true;
            this.svUpdateTypeOne.OptionsView.EnableAppearanceOddRow = true;
            this.svUpdateTypeOne.OptionsView.ShowColumnHeaders = false;
            this.svUpdateTypeOne.OptionsView.ShowGroupPanel = false;
            this.svUpdateTypeOne.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svUpdateTypeOne.OptionsView.ShowIndicator = false;
            this.svUpdateTypeOne.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svUpdateTypeOne.RowHeight = 40;
            //
            // cUpdateTypeOne
            //
            this.cUpdateTypeOne.Caption = "Check";
            this.cUpdateTypeOne.FieldName = "TypeOneName";
            this.cUpdateTypeOne.Name = "cUpdateTypeOne";
            this.cUpdateTypeOne.Visible = true;
            this.cUpdateTypeOne.VisibleIndex = 0;
            //
            // sueUpdateTypeTwo
            //
            this.sueUpdateTypeTwo.EditValue = "--- Chọn ---";
            this.sueUpdateTypeTwo.Enabled = false;
            this.sueUpdateTypeTwo.Location = new System.Drawing.Point(6, 40);
            this.sueUpdateTypeTwo.Name = "sueUpdateTypeTwo";
            this.sueUpdateTypeTwo.Properties.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.sueUpdateTypeTwo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(187)))),
                ((int)(((byte)(208)))));
            this.sueUpdateTypeTwo.Properties.Appearance.Options.UseFont = true;
            this.sueUpdateTypeTwo.Properties.Appearance.Options.UseForeColor = true;
            this.sueUpdateTypeTwo.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueUpdateTypeTwo.Properties.NullText = " --- Chọn ---";
            this.sueUpdateTypeTwo.Properties.View = this.svUpdateTypeTwo;
            this.sueUpdateTypeTwo.Size = new System.Drawing.Size(377, 28);
            this.sueUpdateTypeTwo.TabIndex = 3;
            this.sueUpdateTypeTwo.EditValueChanged += new System.EventHandler(this.sueUpdateTypeTwo_EditValueChanged);
            //
            // svUpdateTypeTwo
            //
            this.svUpdateTypeTwo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(248)))),
                ((int)(((byte)(187)))),
                ((int)(((byte)(208)))));
            this.svUpdateTypeTwo.Appearance.EvenRow.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.svUpdateTypeTwo.Appearance.EvenRow.Options.UseBackColor = true;
            this.svUpdateTypeTwo.Appearance.EvenRow.Options.UseFont = true;
            this.svUpdateTypeTwo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svUpdateTypeTwo.Appearance.OddRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.svUpdateTypeTwo.Appearance.OddRow.Options.UseBackColor = true;
            this.svUpdateTypeTwo.Appearance.OddRow.Options.UseFont = true;
            this.svUpdateTypeTwo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cUpdateTypeTwo});
            this.svUpdateTypeTwo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.svUpdateTypeTwo.Name = "svUpdateTypeTwo";
            this.svUpdateTypeTwo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.svUpdateTypeTwo.OptionsView.EnableAppearanceEvenRow = true;
            this.svUpdateTypeTwo.OptionsView.EnableAppearanceOddRow = true;
            this.svUpdateTypeTwo.OptionsView.ShowColumnHeaders = false;
            this.svUpdateTypeTwo.OptionsView.ShowGroupPanel = false;
            this.svUpdateTypeTwo.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svUpdateTypeTwo.OptionsView.ShowIndicator = false;
            this.svUpdateTypeTwo.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svUpdateTypeTwo.RowHeight = 40;
            //
            // cUpdateTypeTwo
            //
            this.cUpdateTypeTwo.Caption = "Check";
            this.cUpdateTypeTwo.FieldName = "TypeTwoName";
            this.cUpdateTypeTwo.Name = "cUpdateTypeTwo";
            this.cUpdateTypeTwo.Visible = true;
            this.cUpdateTypeTwo.VisibleIndex = 0;
            //
            // grpUpdateButtons
            //
            this.grpUpdateButtons.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.grpUpdateButtons.Appearance.Options.UseBackColor = true;
            this.grpUpdateButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpUpdateButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpUpdateButtons.Location = new System.Drawing.Point(0, 453);
            this.grpUpdateButtons.Name = "grpUpdateButtons";
            this.grpUpdateButtons.ShowCaption = false;
            this.grpUpdateButtons.Size = new System.Drawing.Size(1108, 48);
            this.grpUpdateButtons.TabIndex = 4;
            this.grpUpdateButtons.Text = "groupControl6";
            //
            // tpOpen
            //
            this.tpOpen.Controls.Add(this.grpOpen);
            this.tpOpen.Name = "tpOpen";
            this.tpOpen.Size = new System.Drawing.Size(1108, 501);
            this.tpOpen.Text = "Mở và chặn";
            //
            // grpOpen
            //
            this.grpOpen.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.grpOpen.Appearance.Options.UseBackColor = true;
            this.grpOpen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpOpen.Controls.Add(this.splitter3);
            this.grpOpen.Controls.Add(this.grpOpenResultInfos);
            this.grpOpen.Controls.Add(this.grpOpenSearchInfos);
            this.grpOpen.Controls.Add(this.grpOpenButtons);
            this.grpOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOpen.Location = new System.Drawing.Point(0, 0);
            this.grpOpen.Name = "grpOpen";
            this.grpOpen.ShowCaption = false;
            this.grpOpen.Size = new System.Drawing.Size(1108, 501);
            this.grpOpen.TabIndex = 1;
            this.grpOpen.Text = "groupControl1";
            //
            // splitter3
            //
            this.splitter3.Location = new System.Drawing.Point(389, 0);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(3, 453);
            this.splitter3.TabIndex = 5;
            this.splitter3.TabStop = false;
            //
            // grpOpenResultInfos
            //
            this.grpOpenResultInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpOpenResultInfos.Controls.Add(this.tcOpenResultSet);
            this.grpOpenResultInfos.Controls.Add(this.mmOpenResult);
            this.grpOpenResultInfos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOpenResultInfos.Location = new System.Drawing.Point(389, 0);
            this.grpOpenResultInfos.Name = "grpOpenResultInfos";
            this.grpOpenResultInfos.ShowCaption = false;
            this.grpOpenResultInfos.Size = new System.Drawing.Size(719, 453);
            this.grpOpenResultInfos.TabIndex = 3;
            this.grpOpenResultInfos.Text = "groupControl10";
            //
            // tcOpenResultSet
            //
            this.tcOpenResultSet.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenResultSet.Appearance.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.Header.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.tcOpenResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcOpenResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.tcOpenResultSet.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcOpenResultSet.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.tcOpenResultSet.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcOpenResultSet.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.tcOpenResultSet.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcOpenResultSet.AppearancePage.PageClient.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.PageClient.Options.UseFont = true;
            this.tcOpenResultSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcOpenResultSet.Location = new System.Drawing.Point(0, 115);
            this.tcOpenResultSet.Name = "tcOpenResultSet";
            this.tcOpenResultSet.SelectedTabPage = this.tpOpenResultMain;
            this.tcOpenResultSet.Size = new System.Drawing.Size(719, 338);
            this.tcOpenResultSet.TabIndex = 6;
            this.tcOpenResultSet.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpOpenResultMain});
            //
            // tpOpenResultMain
            //
            this.tpOpenResultMain.Controls.Add(this.gcOpenResult);
            this.tpOpenResultMain.Name = "tpOpenResultMain";
            this.tpOpenResultMain.Size = new System.Drawing.Size(713, 302);
            this.tpOpenResultMain.Text = "KẾT QUẢ";
            //
            // gcOpenResult
            //
            this.gcOpenResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOpenResult.Location = new System.Drawing.Point(0, 0);
            this.gcOpenResult.MainView = this.gvOpenResult;
            this.gcOpenResult.Name = "gcOpenResult";
            this.gcOpenResult.Size = new System.Drawing.Size(713, 302);
            this.gcOpenResult.TabIndex = 2;
            this.gcOpenResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOpenResult});
            //
            // gvOpenResult
            //
            this.gvOpenResult.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(225)))),
                ((int)(((byte)(190)))),
                ((int)(((byte)(231)))));
            this.gvOpenResult.Appearance.EvenRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvOpenResult.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOpenResult.Appearance.EvenRow.Options.UseFont = true;
            this.gvOpenResult.Appearance.OddRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvOpenResult.Appearance.OddRow.Options.UseFont = true;
            this.gvOpenResult.Appearance.ViewCaption.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.gvOpenResult.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.gvOpenResult.Appearance.ViewCaption.Options.UseFont = true;
            this.gvOpenResult.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvOpenResult.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvOpenResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cOpenResultKey,
            this.cOpenResultName,
            this.cOpenResultValue});
            this.gvOpenResult.GridControl = this.gcOpenResult;
            this.gvOpenResult.Name = "gvOpenResult";
            this.gvOpenResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvOpenResult.OptionsCustomization.AllowFilter = false;
            this.gvOpenResult.OptionsCustomization.AllowRowSizing = true;
            this.gvOpenResult.OptionsCustomization.AllowSort = false;
            this.gvOpenResult.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvOpenResult.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOpenResult.OptionsView.EnableAppearanceOddRow = true;
            this.gvOpenResult.OptionsView.ShowColumnHeaders = false;
            this.gvOpenResult.OptionsView.ShowDetailButtons = false;
            this.gvOpenResult.OptionsView.ShowGroupPanel = false;
            this.gvOpenResult.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenResult.OptionsView.ShowIndicator = false;
            this.gvOpenResult.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenResult.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenResult.OptionsView.ShowViewCaption = true;
            this.gvOpenResult.RowHeight = 40;
            this.gvOpenResult.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvOpenResult.ViewCaption = "KẾT QUẢ MỞ / CHẶN / HỦY";
            this.gvOpenResult.ViewCaptionHeight = 40;
            //
            // cOpenResultKey
            //
            this.cOpenResultKey.Caption = "Key";
            this.cOpenResultKey.FieldName = "ResultKey";
            this.cOpenResultKey.Name = "cOpenResultKey";
            //
            // cOpenResultName
            //
            this.cOpenResultName.AppearanceCell.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.cOpenResultName.AppearanceCell.Options.UseFont = true;
            this.cOpenResultName.Caption = "Name";
            this.cOpenResultName.FieldName = "ResultName";
            this.cOpenResultName.Name = "cOpenResultName";
            this.cOpenResultName.OptionsColumn.AllowEdit = false;
            this.cOpenResultName.OptionsColumn.AllowFocus = false;
            this.cOpenResultName.OptionsColumn.ReadOnly = true;
            this.cOpenResultName.OptionsColumn.TabStop = false;
            this.cOpenResultName.Visible = true;
            this.cOpenResultName.VisibleIndex = 0;
            //
            // cOpenResultValue
            //
            this.cOpenResultValue.Caption = "Value";
            this.cOpenResultValue.FieldName = "Value";
            this.cOpenResultValue.Name = "cOpenResultValue";
            this.cOpenResultValue.Visible = true;
            this.cOpenResultValue.VisibleIndex = 1;
            //
            // mmOpenResult
            //
            this.mmOpenResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmOpenResult.Location = new System.Drawing.Point(0, 0);
            this.mmOpenResult.Name = "mmOpenResult";
            this.mmOpenResult.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmOpenResult.Properties.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.mmOpenResult.Properties.Appearance.Options.UseBackColor = true;
            this.mmOpenResult.Properties.Appearance.Options.UseFont = true;
            this.mmOpenResult.Properties.ReadOnly = true;
            this.mmOpenResult.Size = new System.Drawing.Size(719, 115);
            this.mmOpenResult.TabIndex = 3;
            //
            // grpOpenSearchInfos
            //
            this.grpOpenSearchInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpOpenSearchInfos.Controls.Add(this.tcOpenSearchAndGo);
            this.grpOpenSearchInfos.Controls.Add(this.mmOpenNote);
            this.grpOpenSearchInfos.Controls.Add(this.grpOpenType);
            this.grpOpenSearchInfos.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpOpenSearchInfos.Location = new System.Drawing.Point(0, 0);
            this.grpOpenSearchInfos.Name = "grpOpenSearchInfos";
            this.grpOpenSearchInfos.ShowCaption = false;
            this.grpOpenSearchInfos.Size = new System.Drawing.Size(389, 453);
            this.grpOpenSearchInfos.TabIndex = 1;
            //
            // tcOpenSearchAndGo
            //
            this.tcOpenSearchAndGo.Appearance.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenSearchAndGo.Appearance.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.Header.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.tcOpenSearchAndGo.AppearancePage.Header.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.Header.Options.UseForeColor = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderActive.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.tcOpenSearchAndGo.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.tcOpenSearchAndGo.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.tcOpenSearchAndGo.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcOpenSearchAndGo.AppearancePage.PageClient.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.PageClient.Options.UseFont = true;
            this.tcOpenSearchAndGo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcOpenSearchAndGo.Location = new System.Drawing.Point(0, 146);
            this.tcOpenSearchAndGo.Name = "tcOpenSearchAndGo";
            this.tcOpenSearchAndGo.SelectedTabPage = this.tpOpenSearchParas;
            this.tcOpenSearchAndGo.Size = new System.Drawing.Size(389, 307);
            this.tcOpenSearchAndGo.TabIndex = 7;
            this.tcOpenSearchAndGo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpOpenSearchParas,
            this.tpOpenGo});
            //
            // tpOpenSearchParas
            //
            this.tpOpenSearchParas.Controls.Add(this.gcOpenParas);
            this.tpOpenSearchParas.Name = "tpOpenSearchParas";
            this.tpOpenSearchParas.Size = new System.Drawing.Size(383, 271);
            this.tpOpenSearchParas.Text = "TÌM KIẾM";
            //
            // gcOpenParas
            //
            this.gcOpenParas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOpenParas.Location = new System.Drawing.Point(0, 0);
            this.gcOpenParas.MainView = this.gvOpenParas;
            this.gcOpenParas.Name = "gcOpenParas";
            this.gcOpenParas.Size = new System.Drawing.Size(383, 271);
            this.gcOpenParas.TabIndex = 3;
            this.gcOpenParas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOpenParas});
            //
            // gvOpenParas
            //
            this.gvOpenParas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(225)))),
                ((int)(((byte)(190)))),
                ((int)(((byte)(231)))));
            this.gvOpenParas.Appearance.EvenRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvOpenParas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOpenParas.Appearance.EvenRow.Options.UseFont = true;
            this.gvOpenParas.Appearance.OddRow.Font = new System.Drawing.Font(POS248_3.FONT_NAME, 12F);
            this.gvOpenParas.Appearance.OddRow.Options.UseFont = true;
            this.gvOpenParas.Appearance.ViewCaption.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.gvOpenParas.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(142)))),
                ((int)(((byte)(36)))),
                ((int)(((byte)(170)))));
            this.gvOpenParas.Appearance.ViewCaption.Options.UseFont = true;
            this.gvOpenParas.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvOpenParas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cOpenParaKey,
            this.cOpenParaDataType,
            this.cOpenParaName,
            this.cOpenParaValue});
            this.gvOpenParas.GridControl = this.gcOpenParas;
            this.gvOpenParas.Name = "gvOpenParas";
            this.gvOpenParas.OptionsCustomization.AllowColumnMoving = false;
            this.gvOpenParas.OptionsCustomization.AllowFilter = false;
            this.gvOpenParas.OptionsCustomization.AllowRowSizing = true;
            this.gvOpenParas.OptionsCustomization.AllowSort = false;
            this.gvOpenParas.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvOpenParas.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOpenParas.OptionsView.EnableAppearanceOddRow = true;
            this.gvOpenParas.OptionsView.ShowColumnHeaders = false;
            this.gvOpenParas.OptionsView.ShowDetailButtons = false;
            this.gvOpenParas.OptionsView.ShowGroupPanel = false;
            this.gvOpenParas.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenParas.OptionsView.ShowIndicator = false;
            this.gvOpenParas.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenParas.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenParas.OptionsView.ShowViewCaption = true;
            this.gvOpenParas.RowHeight = 40;
            this.gvOpenParas.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvOpenParas.ViewCaption = "THÔNG TIN TÌM KIẾM";
            this.gvOpenParas.ViewCaptionHeight = 40;
            this.gvOpenParas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(
                this.gvCheckParas_CustomRowCellEdit);
            this.gvOpenParas.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(
                this.gvCheckParas_CustomRowCellEditForEditing);
            //
            // cOpenParaKey
            //
            this.cOpenParaKey.Caption = "Key";
            this.cOpenParaKey.FieldName = "ParaKey";
            this.cOpenParaKey.Name = "cOpenParaKey";
            //
            // cOpenParaDataType
            //
            this.cOpenParaDataType.Caption = "DataType";
            this.cOpenParaDataType.FieldName = "ParaDataType";
            this.cOpenParaDataType.Name = "cOpenParaDataType";
            //
            // cOpenParaName
            //
            this.cOpenParaName.AppearanceCell.Font = new System.Drawing.Font(
                POS248_3.FONT_NAME,
                12F,
                System.Drawing.FontStyle.Bold);
            this.cOpenParaName.AppearanceCell.Options.UseFont = true;
            this.cOpenParaName.Caption = "Name";
            this.cOpenParaName.FieldName = "ParaName";
            this.cOpenParaName.Name = "cOpenParaName";
        }
    }
}
