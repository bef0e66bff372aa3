namespace POSClient.Form
{
    public partial class POS248_3
    {
        private void InitializeComponentPart3()
        {
            this.cOpenParaName.Visible = true;
            this.cOpenParaName.VisibleIndex = 0;
            // 
            // cOpenParaValue
            // 
            this.cOpenParaValue.Caption = "Value";
            this.cOpenParaValue.FieldName = "ParaValue";
            this.cOpenParaValue.Name = "cOpenParaValue";
            this.cOpenParaValue.Visible = true;
            this.cOpenParaValue.VisibleIndex = 1;
            // 
            // tpOpenGo
            // 
            this.tpOpenGo.Controls.Add(this.gcOpenGo);
            this.tpOpenGo.Name = "tpOpenGo";
            this.tpOpenGo.Size = new System.Drawing.Size(383, 271);
            this.tpOpenGo.Text = "MỞ / CHẶN / HỦY";
            // 
            // gcOpenGo
            // 
            this.gcOpenGo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOpenGo.Location = new System.Drawing.Point(0, 0);
            this.gcOpenGo.MainView = this.gvOpenGo;
            this.gcOpenGo.Name = "gcOpenGo";
            this.gcOpenGo.Size = new System.Drawing.Size(383, 271);
            this.gcOpenGo.TabIndex = 4;
            this.gcOpenGo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOpenGo});
            // 
            // gvOpenGo
            // 
            this.gvOpenGo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(190)))), ((int)(((byte)(231)))));
            this.gvOpenGo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvOpenGo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOpenGo.Appearance.EvenRow.Options.UseFont = true;
            this.gvOpenGo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvOpenGo.Appearance.OddRow.Options.UseFont = true;
            this.gvOpenGo.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvOpenGo.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(36)))), ((int)(((byte)(170)))));
            this.gvOpenGo.Appearance.ViewCaption.Options.UseFont = true;
            this.gvOpenGo.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvOpenGo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gvOpenGo.GridControl = this.gcOpenGo;
            this.gvOpenGo.Name = "gvOpenGo";
            this.gvOpenGo.OptionsCustomization.AllowColumnMoving = false;
            this.gvOpenGo.OptionsCustomization.AllowFilter = false;
            this.gvOpenGo.OptionsCustomization.AllowRowSizing = true;
            this.gvOpenGo.OptionsCustomization.AllowSort = false;
            this.gvOpenGo.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvOpenGo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOpenGo.OptionsView.EnableAppearanceOddRow = true;
            this.gvOpenGo.OptionsView.ShowColumnHeaders = false;
            this.gvOpenGo.OptionsView.ShowDetailButtons = false;
            this.gvOpenGo.OptionsView.ShowGroupPanel = false;
            this.gvOpenGo.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenGo.OptionsView.ShowIndicator = false;
            this.gvOpenGo.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenGo.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvOpenGo.OptionsView.ShowViewCaption = true;
            this.gvOpenGo.RowHeight = 40;
            this.gvOpenGo.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvOpenGo.ViewCaption = "NỘI DUNG MỞ / CHẶN";
            this.gvOpenGo.ViewCaptionHeight = 40;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Key";
            this.gridColumn5.FieldName = "ParaKey";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "DataType";
            this.gridColumn6.FieldName = "ParaDataType";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.Caption = "Name";
            this.gridColumn7.FieldName = "ParaName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Value";
            this.gridColumn8.FieldName = "ParaValue";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            // 
            // mmOpenNote
            // 
            this.mmOpenNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmOpenNote.Location = new System.Drawing.Point(0, 74);
            this.mmOpenNote.Name = "mmOpenNote";
            this.mmOpenNote.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmOpenNote.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.mmOpenNote.Properties.Appearance.Options.UseBackColor = true;
            this.mmOpenNote.Properties.Appearance.Options.UseFont = true;
            this.mmOpenNote.Properties.ReadOnly = true;
            this.mmOpenNote.Size = new System.Drawing.Size(389, 72);
            this.mmOpenNote.TabIndex = 0;
            // 
            // grpOpenType
            // 
            this.grpOpenType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.grpOpenType.Appearance.Options.UseBackColor = true;
            this.grpOpenType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpOpenType.Controls.Add(this.sueOpenTypeTwo);
            this.grpOpenType.Controls.Add(this.sueOpenTypeOne);
            this.grpOpenType.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpOpenType.Location = new System.Drawing.Point(0, 0);
            this.grpOpenType.Name = "grpOpenType";
            this.grpOpenType.ShowCaption = false;
            this.grpOpenType.Size = new System.Drawing.Size(389, 74);
            this.grpOpenType.TabIndex = 8;
            this.grpOpenType.Text = "groupControl1";
            // 
            // sueOpenTypeTwo
            // 
            this.sueOpenTypeTwo.EditValue = "--- Chọn ---";
            this.sueOpenTypeTwo.Enabled = false;
            this.sueOpenTypeTwo.Location = new System.Drawing.Point(6, 40);
            this.sueOpenTypeTwo.Name = "sueOpenTypeTwo";
            this.sueOpenTypeTwo.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.sueOpenTypeTwo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(36)))), ((int)(((byte)(170)))));
            this.sueOpenTypeTwo.Properties.Appearance.Options.UseFont = true;
            this.sueOpenTypeTwo.Properties.Appearance.Options.UseForeColor = true;
            this.sueOpenTypeTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueOpenTypeTwo.Properties.NullText = " --- Chọn ---";
            this.sueOpenTypeTwo.Properties.View = this.svOpenTypeTwo;
            this.sueOpenTypeTwo.Size = new System.Drawing.Size(377, 28);
            this.sueOpenTypeTwo.TabIndex = 3;
            this.sueOpenTypeTwo.EditValueChanged += new System.EventHandler(this.sueOpenTypeTwo_EditValueChanged);
            // 
            // svOpenTypeTwo
            // 
            this.svOpenTypeTwo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(190)))), ((int)(((byte)(231)))));
            this.svOpenTypeTwo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svOpenTypeTwo.Appearance.EvenRow.Options.UseBackColor = true;
            this.svOpenTypeTwo.Appearance.EvenRow.Options.UseFont = true;
            this.svOpenTypeTwo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svOpenTypeTwo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svOpenTypeTwo.Appearance.OddRow.Options.UseBackColor = true;
            this.svOpenTypeTwo.Appearance.OddRow.Options.UseFont = true;
            this.svOpenTypeTwo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cOpenTypeTwo});
            this.svOpenTypeTwo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.svOpenTypeTwo.Name = "svOpenTypeTwo";
            this.svOpenTypeTwo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.svOpenTypeTwo.OptionsView.EnableAppearanceEvenRow = true;
            this.svOpenTypeTwo.OptionsView.EnableAppearanceOddRow = true;
            this.svOpenTypeTwo.OptionsView.ShowColumnHeaders = false;
            this.svOpenTypeTwo.OptionsView.ShowGroupPanel = false;
            this.svOpenTypeTwo.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svOpenTypeTwo.OptionsView.ShowIndicator = false;
            this.svOpenTypeTwo.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svOpenTypeTwo.RowHeight = 40;
            // 
            // cOpenTypeTwo
            // 
            this.cOpenTypeTwo.Caption = "Check";
            this.cOpenTypeTwo.FieldName = "TypeTwoName";
            this.cOpenTypeTwo.Name = "cOpenTypeTwo";
            this.cOpenTypeTwo.Visible = true;
            this.cOpenTypeTwo.VisibleIndex = 0;
            // 
            // sueOpenTypeOne
            // 
            this.sueOpenTypeOne.EditValue = "";
            this.sueOpenTypeOne.Location = new System.Drawing.Point(6, 6);
            this.sueOpenTypeOne.Name = "sueOpenTypeOne";
            this.sueOpenTypeOne.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.sueOpenTypeOne.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(36)))), ((int)(((byte)(170)))));
            this.sueOpenTypeOne.Properties.Appearance.Options.UseFont = true;
            this.sueOpenTypeOne.Properties.Appearance.Options.UseForeColor = true;
            this.sueOpenTypeOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueOpenTypeOne.Properties.NullText = " --- Chọn ---";
            this.sueOpenTypeOne.Properties.View = this.svOpenTypeOne;
            this.sueOpenTypeOne.Size = new System.Drawing.Size(377, 28);
            this.sueOpenTypeOne.TabIndex = 2;
            this.sueOpenTypeOne.EditValueChanged += new System.EventHandler(this.sueOpenTypeOne_EditValueChanged);
            // 
            // svOpenTypeOne
            // 
            this.svOpenTypeOne.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(190)))), ((int)(((byte)(231)))));
            this.svOpenTypeOne.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svOpenTypeOne.Appearance.EvenRow.Options.UseBackColor = true;
            this.svOpenTypeOne.Appearance.EvenRow.Options.UseFont = true;
            this.svOpenTypeOne.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svOpenTypeOne.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svOpenTypeOne.Appearance.OddRow.Options.UseBackColor = true;
            this.svOpenTypeOne.Appearance.OddRow.Options.UseFont = true;
            this.svOpenTypeOne.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cOpenTypeOne});
            this.svOpenTypeOne.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.svOpenTypeOne.Name = "svOpenTypeOne";
            this.svOpenTypeOne.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.svOpenTypeOne.OptionsView.EnableAppearanceEvenRow = true;
            this.svOpenTypeOne.OptionsView.EnableAppearanceOddRow = true;
            this.svOpenTypeOne.OptionsView.ShowColumnHeaders = false;
            this.svOpenTypeOne.OptionsView.ShowGroupPanel = false;
            this.svOpenTypeOne.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svOpenTypeOne.OptionsView.ShowIndicator = false;
            this.svOpenTypeOne.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svOpenTypeOne.RowHeight = 40;
            // 
            // cOpenTypeOne
            // 
            this.cOpenTypeOne.Caption = "Check";
            this.cOpenTypeOne.FieldName = "TypeOneName";
            this.cOpenTypeOne.Name = "cOpenTypeOne";
            this.cOpenTypeOne.Visible = true;
            this.cOpenTypeOne.VisibleIndex = 0;
            // 
            // grpOpenButtons
            // 
            this.grpOpenButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpOpenButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpOpenButtons.Location = new System.Drawing.Point(0, 453);
            this.grpOpenButtons.Name = "grpOpenButtons";
            this.grpOpenButtons.ShowCaption = false;
            this.grpOpenButtons.Size = new System.Drawing.Size(1108, 48);
            this.grpOpenButtons.TabIndex = 4;
            this.grpOpenButtons.Text = "groupControl11";
            // 
            // tpDefine
            // 
            this.tpDefine.Controls.Add(this.grpDefine);
            this.tpDefine.Name = "tpDefine";
            this.tpDefine.PageVisible = false;
            this.tpDefine.Size = new System.Drawing.Size(1108, 501);
            this.tpDefine.Text = "Định nghĩa";
            // 
            // grpDefine
            // 
            this.grpDefine.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpDefine.Controls.Add(this.splitter4);
            this.grpDefine.Controls.Add(this.grpDefineResultInfos);
            this.grpDefine.Controls.Add(this.grpDefineSearchInfos);
            this.grpDefine.Controls.Add(this.grpDefineButtons);
            this.grpDefine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDefine.Location = new System.Drawing.Point(0, 0);
            this.grpDefine.Name = "grpDefine";
            this.grpDefine.ShowCaption = false;
            this.grpDefine.Size = new System.Drawing.Size(1108, 501);
            this.grpDefine.TabIndex = 1;
            this.grpDefine.Text = "groupControl1";
            // 
            // splitter4
            // 
            this.splitter4.Location = new System.Drawing.Point(389, 0);
            this.splitter4.Name = "splitter4";
            this.splitter4.Size = new System.Drawing.Size(3, 453);
            this.splitter4.TabIndex = 5;
            this.splitter4.TabStop = false;
            // 
            // grpDefineResultInfos
            // 
            this.grpDefineResultInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpDefineResultInfos.Controls.Add(this.tcDefineResultSet);
            this.grpDefineResultInfos.Controls.Add(this.mmDefineResult);
            this.grpDefineResultInfos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDefineResultInfos.Location = new System.Drawing.Point(389, 0);
            this.grpDefineResultInfos.Name = "grpDefineResultInfos";
            this.grpDefineResultInfos.ShowCaption = false;
            this.grpDefineResultInfos.Size = new System.Drawing.Size(719, 453);
            this.grpDefineResultInfos.TabIndex = 3;
            this.grpDefineResultInfos.Text = "groupControl16";
            // 
            // tcDefineResultSet
            // 
            this.tcDefineResultSet.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcDefineResultSet.Appearance.Options.UseFont = true;
            this.tcDefineResultSet.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcDefineResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.tcDefineResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcDefineResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcDefineResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcDefineResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.tcDefineResultSet.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcDefineResultSet.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcDefineResultSet.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcDefineResultSet.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcDefineResultSet.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcDefineResultSet.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcDefineResultSet.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcDefineResultSet.AppearancePage.PageClient.Options.UseFont = true;
            this.tcDefineResultSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDefineResultSet.Location = new System.Drawing.Point(0, 115);
            this.tcDefineResultSet.Name = "tcDefineResultSet";
            this.tcDefineResultSet.SelectedTabPage = this.tpDefineResultMain;
            this.tcDefineResultSet.Size = new System.Drawing.Size(719, 338);
            this.tcDefineResultSet.TabIndex = 7;
            this.tcDefineResultSet.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDefineResultMain});
            // 
            // tpDefineResultMain
            // 
            this.tpDefineResultMain.Controls.Add(this.gcDefineResult);
            this.tpDefineResultMain.Name = "tpDefineResultMain";
            this.tpDefineResultMain.Size = new System.Drawing.Size(713, 302);
            this.tpDefineResultMain.Text = "KẾT QUẢ";
            // 
            // gcDefineResult
            // 
            this.gcDefineResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDefineResult.Location = new System.Drawing.Point(0, 0);
            this.gcDefineResult.MainView = this.gvDefineResult;
            this.gcDefineResult.Name = "gcDefineResult";
            this.gcDefineResult.Size = new System.Drawing.Size(713, 302);
            this.gcDefineResult.TabIndex = 2;
            this.gcDefineResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDefineResult});
            // 
            // gvDefineResult
            // 
            this.gvDefineResult.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(201)))));
            this.gvDefineResult.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvDefineResult.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDefineResult.Appearance.EvenRow.Options.UseFont = true;
            this.gvDefineResult.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvDefineResult.Appearance.OddRow.Options.UseFont = true;
            this.gvDefineResult.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvDefineResult.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.gvDefineResult.Appearance.ViewCaption.Options.UseFont = true;
            this.gvDefineResult.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvDefineResult.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvDefineResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.gvDefineResult.GridControl = this.gcDefineResult;
            this.gvDefineResult.Name = "gvDefineResult";
            this.gvDefineResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvDefineResult.OptionsCustomization.AllowFilter = false;
            this.gvDefineResult.OptionsCustomization.AllowRowSizing = true;
            this.gvDefineResult.OptionsCustomization.AllowSort = false;
            this.gvDefineResult.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDefineResult.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDefineResult.OptionsView.EnableAppearanceOddRow = true;
            this.gvDefineResult.OptionsView.ShowColumnHeaders = false;
            this.gvDefineResult.OptionsView.ShowDetailButtons = false;
            this.gvDefineResult.OptionsView.ShowGroupPanel = false;
            this.gvDefineResult.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvDefineResult.OptionsView.ShowIndicator = false;
            this.gvDefineResult.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvDefineResult.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvDefineResult.OptionsView.ShowViewCaption = true;
            this.gvDefineResult.RowHeight = 40;
            this.gvDefineResult.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDefineResult.ViewCaption = "KẾT QUẢ ĐỊNH NGHĨA";
            this.gvDefineResult.ViewCaptionHeight = 40;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Key";
            this.gridColumn16.FieldName = "ResultKey";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gridColumn17.AppearanceCell.Options.UseFont = true;
            this.gridColumn17.Caption = "Name";
            this.gridColumn17.FieldName = "ResultName";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.AllowFocus = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.OptionsColumn.TabStop = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Value";
            this.gridColumn18.FieldName = "ResultValue";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            // 
            // mmDefineResult
            // 
            this.mmDefineResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmDefineResult.Location = new System.Drawing.Point(0, 0);
            this.mmDefineResult.Name = "mmDefineResult";
            this.mmDefineResult.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmDefineResult.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.mmDefineResult.Properties.Appearance.Options.UseBackColor = true;
            this.mmDefineResult.Properties.Appearance.Options.UseFont = true;
            this.mmDefineResult.Properties.ReadOnly = true;
            this.mmDefineResult.Size = new System.Drawing.Size(719, 115);
            this.mmDefineResult.TabIndex = 3;
            // 
            // grpDefineSearchInfos
            // 
            this.grpDefineSearchInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpDefineSearchInfos.Controls.Add(this.xtraTabControl1);
            this.grpDefineSearchInfos.Controls.Add(this.mmDefineNote);
            this.grpDefineSearchInfos.Controls.Add(this.grpDefineType);
            this.grpDefineSearchInfos.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpDefineSearchInfos.Location = new System.Drawing.Point(0, 0);
            this.grpDefineSearchInfos.Name = "grpDefineSearchInfos";
            this.grpDefineSearchInfos.ShowCaption = false;
            this.grpDefineSearchInfos.Size = new System.Drawing.Size(389, 453);
            this.grpDefineSearchInfos.TabIndex = 1;
            this.grpDefineSearchInfos.Text = "groupControl18";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.xtraTabControl1.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Options.UseForeColor = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTabControl1.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.xtraTabControl1.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.xtraTabControl1.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.xtraTabControl1.AppearancePage.PageClient.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 146);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tpDefineSearchParas;
            this.xtraTabControl1.Size = new System.Drawing.Size(389, 307);
            this.xtraTabControl1.TabIndex = 8;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDefineSearchParas,
            this.tpDefineGo});
            // 
            // tpDefineSearchParas
            // 
            this.tpDefineSearchParas.Controls.Add(this.gcDefineParas);
            this.tpDefineSearchParas.Name = "tpDefineSearchParas";
            this.tpDefineSearchParas.Size = new System.Drawing.Size(383, 271);
            this.tpDefineSearchParas.Text = "TÌM KIẾM";
            // 
            // gcDefineParas
            // 
            this.gcDefineParas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDefineParas.Location = new System.Drawing.Point(0, 0);
            this.gcDefineParas.MainView = this.gvDefineParas;
            this.gcDefineParas.Name = "gcDefineParas";
            this.gcDefineParas.Size = new System.Drawing.Size(383, 271);
            this.gcDefineParas.TabIndex = 3;
            this.gcDefineParas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDefineParas});
            // 
            // gvDefineParas
            // 
            this.gvDefineParas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(201)))));
            this.gvDefineParas.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvDefineParas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDefineParas.Appearance.EvenRow.Options.UseFont = true;
            this.gvDefineParas.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvDefineParas.Appearance.OddRow.Options.UseFont = true;
            this.gvDefineParas.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvDefineParas.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.gvDefineParas.Appearance.ViewCaption.Options.UseFont = true;
            this.gvDefineParas.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvDefineParas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDefineParaKey,
            this.cDefineParaDataType,
            this.cDefineParaName,
            this.cDefineParaValue});
            this.gvDefineParas.GridControl = this.gcDefineParas;
            this.gvDefineParas.Name = "gvDefineParas";
            this.gvDefineParas.OptionsCustomization.AllowColumnMoving = false;
            this.gvDefineParas.OptionsCustomization.AllowFilter = false;
            this.gvDefineParas.OptionsCustomization.AllowRowSizing = true;
            this.gvDefineParas.OptionsCustomization.AllowSort = false;
            this.gvDefineParas.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDefineParas.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDefineParas.OptionsView.EnableAppearanceOddRow = true;
            this.gvDefineParas.OptionsView.ShowColumnHeaders = false;
            this.gvDefineParas.OptionsView.ShowDetailButtons = false;
            this.gvDefineParas.OptionsView.ShowGroupPanel = false;
            this.gvDefineParas.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvDefineParas.OptionsView.ShowIndicator = false;
            this.gvDefineParas.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvDefineParas.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvDefineParas.OptionsView.ShowViewCaption = true;
            this.gvDefineParas.RowHeight = 40;
            this.gvDefineParas.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvDefineParas.ViewCaption = "THÔNG TIN TÌM KIẾM";
            this.gvDefineParas.ViewCaptionHeight = 40;
            this.gvDefineParas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCheckParas_CustomRowCellEdit);
            this.gvDefineParas.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCheckParas_CustomRowCellEditForEditing);
            // 
            // cDefineParaKey
            // 
            this.cDefineParaKey.Caption = "Key";
            this.cDefineParaKey.FieldName = "ParaKey";
            this.cDefineParaKey.Name = "cDefineParaKey";
            // 
            // cDefineParaDataType
            // 
            this.cDefineParaDataType.Caption = "DataType";
            this.cDefineParaDataType.FieldName = "ParaDataType";
            this.cDefineParaDataType.Name = "cDefineParaDataType";
            // 
            // cDefineParaName
            // 
            this.cDefineParaName.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.cDefineParaName.AppearanceCell.Options.UseFont = true;
            this.cDefineParaName.Caption = "Name";
            this.cDefineParaName.FieldName = "ParaName";
            this.cDefineParaName.Name = "cDefineParaName";
            this.cDefineParaName.Visible = true;
            this.cDefineParaName.VisibleIndex = 0;
            // 
            // cDefineParaValue
            // 
            this.cDefineParaValue.Caption = "Value";
            this.cDefineParaValue.FieldName = "ParaValue";
            this.cDefineParaValue.Name = "cDefineParaValue";
            this.cDefineParaValue.Visible = true;
            this.cDefineParaValue.VisibleIndex = 1;
            // 
            // tpDefineGo
            // 
            this.tpDefineGo.Controls.Add(this.gcDefineGo);
            this.tpDefineGo.Name = "tpDefineGo";
            this.tpDefineGo.Size = new System.Drawing.Size(383, 271);
            this.tpDefineGo.Text = "ĐỊNH NGHĨA";
            // 
            // gcDefineGo
            // 
            this.gcDefineGo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDefineGo.Location = new System.Drawing.Point(0, 0);
            this.gcDefineGo.MainView = this.gridView3;
            this.gcDefineGo.Name = "gcDefineGo";
            this.gcDefineGo.Size = new System.Drawing.Size(383, 271);
            this.gcDefineGo.TabIndex = 4;
            this.gcDefineGo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(201)))));
            this.gridView3.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.EvenRow.Options.UseFont = true;
            this.gridView3.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gridView3.Appearance.OddRow.Options.UseFont = true;
            this.gridView3.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gridView3.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.gridView3.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView3.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12});
            this.gridView3.GridControl = this.gcDefineGo;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowRowSizing = true;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowColumnHeaders = false;
            this.gridView3.OptionsView.ShowDetailButtons = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsView.ShowIndicator = false;
            this.gridView3.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsView.ShowViewCaption = true;
            this.gridView3.RowHeight = 40;
            this.gridView3.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridView3.ViewCaption = "NỘI DUNG ĐỊNH NGHĨA";
            this.gridView3.ViewCaptionHeight = 40;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Key";
            this.gridColumn9.FieldName = "ParaKey";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "DataType";
            this.gridColumn10.FieldName = "ParaDataType";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gridColumn11.AppearanceCell.Options.UseFont = true;
            this.gridColumn11.Caption = "Name";
            this.gridColumn11.FieldName = "ParaName";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Value";
            this.gridColumn12.FieldName = "ParaValue";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            // 
            // mmDefineNote
            // 
            this.mmDefineNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmDefineNote.Location = new System.Drawing.Point(0, 74);
            this.mmDefineNote.Name = "mmDefineNote";
            this.mmDefineNote.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmDefineNote.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.mmDefineNote.Properties.Appearance.Options.UseBackColor = true;
            this.mmDefineNote.Properties.Appearance.Options.UseFont = true;
            this.mmDefineNote.Properties.ReadOnly = true;
            this.mmDefineNote.Size = new System.Drawing.Size(389, 72);
            this.mmDefineNote.TabIndex = 0;
            // 
            // grpDefineType
            // 
            this.grpDefineType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpDefineType.Controls.Add(this.sueDefineTypeTwo);
            this.grpDefineType.Controls.Add(this.sueDefineTypeOne);
            this.grpDefineType.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpDefineType.Location = new System.Drawing.Point(0, 0);
            this.grpDefineType.Name = "grpDefineType";
            this.grpDefineType.ShowCaption = false;
            this.grpDefineType.Size = new System.Drawing.Size(389, 74);
            this.grpDefineType.TabIndex = 9;
            this.grpDefineType.Text = "groupControl1";
            // 
            // sueDefineTypeTwo
            // 
            this.sueDefineTypeTwo.EditValue = "--- Chọn ---";
            this.sueDefineTypeTwo.Enabled = false;
            this.sueDefineTypeTwo.Location = new System.Drawing.Point(6, 40);
            this.sueDefineTypeTwo.Name = "sueDefineTypeTwo";
            this.sueDefineTypeTwo.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.sueDefineTypeTwo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.sueDefineTypeTwo.Properties.Appearance.Options.UseFont = true;
            this.sueDefineTypeTwo.Properties.Appearance.Options.UseForeColor = true;
            this.sueDefineTypeTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueDefineTypeTwo.Properties.NullText = " --- Chọn ---";
            this.sueDefineTypeTwo.Properties.View = this.svDefineTypeTwo;
            this.sueDefineTypeTwo.Size = new System.Drawing.Size(377, 28);
            this.sueDefineTypeTwo.TabIndex = 3;
            this.sueDefineTypeTwo.EditValueChanged += new System.EventHandler(this.sueDefineTypeTwo_EditValueChanged);
            // 
            // svDefineTypeTwo
            // 
            this.svDefineTypeTwo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(201)))));
            this.svDefineTypeTwo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svDefineTypeTwo.Appearance.EvenRow.Options.UseBackColor = true;
            this.svDefineTypeTwo.Appearance.EvenRow.Options.UseFont = true;
            this.svDefineTypeTwo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svDefineTypeTwo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svDefineTypeTwo.Appearance.OddRow.Options.UseBackColor = true;
            this.svDefineTypeTwo.Appearance.OddRow.Options.UseFont = true;
            this.svDefineTypeTwo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDefineTypeTwo});
            this.svDefineTypeTwo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.svDefineTypeTwo.Name = "svDefineTypeTwo";
            this.svDefineTypeTwo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.svDefineTypeTwo.OptionsView.EnableAppearanceEvenRow = true;
            this.svDefineTypeTwo.OptionsView.EnableAppearanceOddRow = true;
            this.svDefineTypeTwo.OptionsView.ShowColumnHeaders = false;
            this.svDefineTypeTwo.OptionsView.ShowGroupPanel = false;
            this.svDefineTypeTwo.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svDefineTypeTwo.OptionsView.ShowIndicator = false;
            this.svDefineTypeTwo.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svDefineTypeTwo.RowHeight = 40;
            // 
            // cDefineTypeTwo
            // 
            this.cDefineTypeTwo.Caption = "Check";
            this.cDefineTypeTwo.FieldName = "TypeTwoName";
            this.cDefineTypeTwo.Name = "cDefineTypeTwo";
            this.cDefineTypeTwo.Visible = true;
            this.cDefineTypeTwo.VisibleIndex = 0;
            // 
            // sueDefineTypeOne
            // 
            this.sueDefineTypeOne.EditValue = "";
            this.sueDefineTypeOne.Location = new System.Drawing.Point(6, 6);
            this.sueDefineTypeOne.Name = "sueDefineTypeOne";
            this.sueDefineTypeOne.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.sueDefineTypeOne.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.sueDefineTypeOne.Properties.Appearance.Options.UseFont = true;
            this.sueDefineTypeOne.Properties.Appearance.Options.UseForeColor = true;
            this.sueDefineTypeOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueDefineTypeOne.Properties.NullText = " --- Chọn ---";
            this.sueDefineTypeOne.Properties.View = this.svDefineTypeOne;
            this.sueDefineTypeOne.Size = new System.Drawing.Size(377, 28);
            this.sueDefineTypeOne.TabIndex = 2;
            this.sueDefineTypeOne.EditValueChanged += new System.EventHandler(this.sueDefineTypeOne_EditValueChanged);
            // 
            // svDefineTypeOne
            // 
            this.svDefineTypeOne.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(201)))));
            this.svDefineTypeOne.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svDefineTypeOne.Appearance.EvenRow.Options.UseBackColor = true;
            this.svDefineTypeOne.Appearance.EvenRow.Options.UseFont = true;
            this.svDefineTypeOne.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svDefineTypeOne.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svDefineTypeOne.Appearance.OddRow.Options.UseBackColor = true;
            this.svDefineTypeOne.Appearance.OddRow.Options.UseFont = true;
            this.svDefineTypeOne.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDefineTypeOne});
            this.svDefineTypeOne.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.svDefineTypeOne.Name = "svDefineTypeOne";
            this.svDefineTypeOne.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.svDefineTypeOne.OptionsView.EnableAppearanceEvenRow = true;
            this.svDefineTypeOne.OptionsView.EnableAppearanceOddRow = true;
            this.svDefineTypeOne.OptionsView.ShowColumnHeaders = false;
            this.svDefineTypeOne.OptionsView.ShowGroupPanel = false;
            this.svDefineTypeOne.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svDefineTypeOne.OptionsView.ShowIndicator = false;
            this.svDefineTypeOne.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svDefineTypeOne.RowHeight = 40;
            // 
            // cDefineTypeOne
            // 
            this.cDefineTypeOne.Caption = "Check";
            this.cDefineTypeOne.FieldName = "TypeOneName";
            this.cDefineTypeOne.Name = "cDefineTypeOne";
            this.cDefineTypeOne.Visible = true;
            this.cDefineTypeOne.VisibleIndex = 0;
            // 
            // grpDefineButtons
            // 
            this.grpDefineButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpDefineButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpDefineButtons.Location = new System.Drawing.Point(0, 453);
            this.grpDefineButtons.Name = "grpDefineButtons";
            this.grpDefineButtons.ShowCaption = false;
            this.grpDefineButtons.Size = new System.Drawing.Size(1108, 48);
            this.grpDefineButtons.TabIndex = 4;
            this.grpDefineButtons.Text = "groupControl17";
            // 
            // tpFRIDAY
            // 
            this.tpFRIDAY.Name = "tpFRIDAY";
            this.tpFRIDAY.PageVisible = false;
            this.tpFRIDAY.Size = new System.Drawing.Size(1108, 501);
            this.tpFRIDAY.Text = "FRIDAY";
            // 
            // tp_ReRunJob
            // 
            this.tp_ReRunJob.Controls.Add(this.groupControl1);
            this.tp_ReRunJob.Name = "tp_ReRunJob";
            this.tp_ReRunJob.Size = new System.Drawing.Size(1108, 501);
            this.tp_ReRunJob.Text = "ReRun job";
            // 
            // groupControl1
            // 
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl1.Controls.Add(this.splitter5);
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.groupControl3);
            this.groupControl1.Controls.Add(this.groupControl5);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(1108, 501);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "groupControl1";
            // 
            // splitter5
            // 
            this.splitter5.Location = new System.Drawing.Point(389, 0);
            this.splitter5.Name = "splitter5";
            this.splitter5.Size = new System.Drawing.Size(3, 453);
            this.splitter5.TabIndex = 5;
            this.splitter5.TabStop = false;
            // 
            // groupControl2
            // 
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl2.Controls.Add(this.tcVanHanhResultSet);
            this.groupControl2.Controls.Add(this.mmVanHanhResult);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(389, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(719, 453);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "groupControl3";
            // 
            // tcVanHanhResultSet
            // 
            this.tcVanHanhResultSet.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcVanHanhResultSet.Appearance.Options.UseFont = true;
            this.tcVanHanhResultSet.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcVanHanhResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.tcVanHanhResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcVanHanhResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcVanHanhResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcVanHanhResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.tcVanHanhResultSet.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcVanHanhResultSet.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcVanHanhResultSet.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcVanHanhResultSet.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.tcVanHanhResultSet.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcVanHanhResultSet.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcVanHanhResultSet.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcVanHanhResultSet.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.tcVanHanhResultSet.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcVanHanhResultSet.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcVanHanhResultSet.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcVanHanhResultSet.AppearancePage.PageClient.Options.UseFont = true;
            this.tcVanHanhResultSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcVanHanhResultSet.Location = new System.Drawing.Point(0, 115);
            this.tcVanHanhResultSet.Name = "tcVanHanhResultSet";
            this.tcVanHanhResultSet.SelectedTabPage = this.tpVanHanhResultMain;
            this.tcVanHanhResultSet.Size = new System.Drawing.Size(719, 338);
            this.tcVanHanhResultSet.TabIndex = 3;
            this.tcVanHanhResultSet.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpVanHanhResultMain});
            // 
            // tpVanHanhResultMain
            // 
            this.tpVanHanhResultMain.Controls.Add(this.gcVanHanhResult);
            this.tpVanHanhResultMain.Name = "tpVanHanhResultMain";
            this.tpVanHanhResultMain.Size = new System.Drawing.Size(713, 302);
            this.tpVanHanhResultMain.Text = "KẾT QUẢ";
        }
    }
}
