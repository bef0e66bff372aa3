/*
 * Builds the tabbed form layout; the four parameter grids share the same cell-editor handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS248_2 : DevExpress.XtraEditors.XtraForm
    {
        #region DESIGNER LAYOUT
        /// <summary>
        /// Setup sits between BeginInit/SuspendLayout and EndInit/ResumeLayout calls, so layout is
        /// applied once.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcFRIDAY = new DevExpress.XtraTab.XtraTabControl();
            this.tpCheck = new DevExpress.XtraTab.XtraTabPage();
            this.grpCheck = new DevExpress.XtraEditors.GroupControl();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.grpCheckResultInfos = new DevExpress.XtraEditors.GroupControl();
            this.tcCheckResultSet = new DevExpress.XtraTab.XtraTabControl();
            this.tpCheckResultMain = new DevExpress.XtraTab.XtraTabPage();
            this.gcCheckResult = new DevExpress.XtraGrid.GridControl();
            this.gvCheckResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mmCheckResult = new DevExpress.XtraEditors.MemoEdit();
            this.grpCheckSearchInfos = new DevExpress.XtraEditors.GroupControl();
            this.gcCheckParas = new DevExpress.XtraGrid.GridControl();
            this.gvCheckParas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCheckParasKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCheckParaDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCheckParsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCheckValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmCheckNote = new DevExpress.XtraEditors.MemoEdit();
            this.grpCheckType = new DevExpress.XtraEditors.GroupControl();
            this.sueCheckTypeTwo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.svCheckTypeTwo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCheckTypeTwo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sueCheckTypeOne = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.svCheckTypeOne = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSUECheckTypeOne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpCheckButtons = new DevExpress.XtraEditors.GroupControl();
            this.tpUpdate = new DevExpress.XtraTab.XtraTabPage();
            this.grpUpdate = new DevExpress.XtraEditors.GroupControl();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.grpUpdateResultInfos = new DevExpress.XtraEditors.GroupControl();
            this.tcUpdateResultSet = new DevExpress.XtraTab.XtraTabControl();
            this.tpUpdateResultMain = new DevExpress.XtraTab.XtraTabPage();
            this.gcUpdateResult = new DevExpress.XtraGrid.GridControl();
            this.gvUpdateResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cUpdateResultKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUpdateResultName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUpdateResultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmUpdateResult = new DevExpress.XtraEditors.MemoEdit();
            this.grpUpdateSearchInfos = new DevExpress.XtraEditors.GroupControl();
            this.tcUpdateSearchAndGo = new DevExpress.XtraTab.XtraTabControl();
            this.tpUpdateSearchParas = new DevExpress.XtraTab.XtraTabPage();
            this.gcUpdateParas = new DevExpress.XtraGrid.GridControl();
            this.gvUpdateParas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cUpdateParasKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUpdateParasDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUpdateParasName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUpdateParasValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpUpdateGo = new DevExpress.XtraTab.XtraTabPage();
            this.gcUpdateGo = new DevExpress.XtraGrid.GridControl();
            this.gvUpdateGo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmUpdateNote = new DevExpress.XtraEditors.MemoEdit();
            this.grpUpdateType = new DevExpress.XtraEditors.GroupControl();
            this.sueUpdateTypeOne = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.svUpdateTypeOne = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cUpdateTypeOne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sueUpdateTypeTwo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.svUpdateTypeTwo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cUpdateTypeTwo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpUpdateButtons = new DevExpress.XtraEditors.GroupControl();
            this.tpOpen = new DevExpress.XtraTab.XtraTabPage();
            this.grpOpen = new DevExpress.XtraEditors.GroupControl();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.grpOpenResultInfos = new DevExpress.XtraEditors.GroupControl();
            this.tcOpenResultSet = new DevExpress.XtraTab.XtraTabControl();
            this.tpOpenResultMain = new DevExpress.XtraTab.XtraTabPage();
            this.gcOpenResult = new DevExpress.XtraGrid.GridControl();
            this.gvOpenResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cOpenResultKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOpenResultName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOpenResultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmOpenResult = new DevExpress.XtraEditors.MemoEdit();
            this.grpOpenSearchInfos = new DevExpress.XtraEditors.GroupControl();
            this.tcOpenSearchAndGo = new DevExpress.XtraTab.XtraTabControl();
            this.tpOpenSearchParas = new DevExpress.XtraTab.XtraTabPage();
            this.gcOpenParas = new DevExpress.XtraGrid.GridControl();
            this.gvOpenParas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cOpenParaKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOpenParaDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOpenParaName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOpenParaValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpOpenGo = new DevExpress.XtraTab.XtraTabPage();
            this.gcOpenGo = new DevExpress.XtraGrid.GridControl();
            this.gvOpenGo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmOpenNote = new DevExpress.XtraEditors.MemoEdit();
            this.grpOpenType = new DevExpress.XtraEditors.GroupControl();
            this.sueOpenTypeTwo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.svOpenTypeTwo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cOpenTypeTwo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sueOpenTypeOne = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.svOpenTypeOne = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cOpenTypeOne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpOpenButtons = new DevExpress.XtraEditors.GroupControl();
            this.tpDefine = new DevExpress.XtraTab.XtraTabPage();
            this.grpDefine = new DevExpress.XtraEditors.GroupControl();
            this.splitter4 = new System.Windows.Forms.Splitter();
            this.grpDefineResultInfos = new DevExpress.XtraEditors.GroupControl();
            this.tcDefineResultSet = new DevExpress.XtraTab.XtraTabControl();
            this.tpDefineResultMain = new DevExpress.XtraTab.XtraTabPage();
            this.gcDefineResult = new DevExpress.XtraGrid.GridControl();
            this.gvDefineResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmDefineResult = new DevExpress.XtraEditors.MemoEdit();
            this.grpDefineSearchInfos = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tpDefineSearchParas = new DevExpress.XtraTab.XtraTabPage();
            this.gcDefineParas = new DevExpress.XtraGrid.GridControl();
            this.gvDefineParas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDefineParaKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDefineParaDataType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDefineParaName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDefineParaValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpDefineGo = new DevExpress.XtraTab.XtraTabPage();
            this.gcDefineGo = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmDefineNote = new DevExpress.XtraEditors.MemoEdit();
            this.grpDefineType = new DevExpress.XtraEditors.GroupControl();
            this.sueDefineTypeTwo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.svDefineTypeTwo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDefineTypeTwo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sueDefineTypeOne = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.svDefineTypeOne = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDefineTypeOne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpDefineButtons = new DevExpress.XtraEditors.GroupControl();
            this.tpFRIDAY = new DevExpress.XtraTab.XtraTabPage();
            this.grpRender = new DevExpress.XtraEditors.GroupControl();
            this.lblRender = new DevExpress.XtraEditors.LabelControl();
            this.lblHamburger = new DevExpress.XtraEditors.LabelControl();
            this.pnlSearchFunctions = new DevExpress.XtraEditors.PanelControl();
            this.tvwFunctions = new DevExpress.XtraTreeList.TreeList();
            this.txtSearchFunctions = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tcFRIDAY)).BeginInit();
            this.tcFRIDAY.SuspendLayout();
            this.tpCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCheck)).BeginInit();
            this.grpCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCheckResultInfos)).BeginInit();
            this.grpCheckResultInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcCheckResultSet)).BeginInit();
            this.tcCheckResultSet.SuspendLayout();
            this.tpCheckResultMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCheckResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheckResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmCheckResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCheckSearchInfos)).BeginInit();
            this.grpCheckSearchInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCheckParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheckParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmCheckNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCheckType)).BeginInit();
            this.grpCheckType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sueCheckTypeTwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svCheckTypeTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueCheckTypeOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svCheckTypeOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCheckButtons)).BeginInit();
            this.tpUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdate)).BeginInit();
            this.grpUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdateResultInfos)).BeginInit();
            this.grpUpdateResultInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcUpdateResultSet)).BeginInit();
            this.tcUpdateResultSet.SuspendLayout();
            this.tpUpdateResultMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdateResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpdateResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmUpdateResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdateSearchInfos)).BeginInit();
            this.grpUpdateSearchInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcUpdateSearchAndGo)).BeginInit();
            this.tcUpdateSearchAndGo.SuspendLayout();
            this.tpUpdateSearchParas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdateParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpdateParas)).BeginInit();
            this.tpUpdateGo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdateGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpdateGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmUpdateNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdateType)).BeginInit();
            this.grpUpdateType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sueUpdateTypeOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svUpdateTypeOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueUpdateTypeTwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svUpdateTypeTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdateButtons)).BeginInit();
            this.tpOpen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpen)).BeginInit();
            this.grpOpen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpenResultInfos)).BeginInit();
            this.grpOpenResultInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcOpenResultSet)).BeginInit();
            this.tcOpenResultSet.SuspendLayout();
            this.tpOpenResultMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOpenResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOpenResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmOpenResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpenSearchInfos)).BeginInit();
            this.grpOpenSearchInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcOpenSearchAndGo)).BeginInit();
            this.tcOpenSearchAndGo.SuspendLayout();
            this.tpOpenSearchParas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOpenParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOpenParas)).BeginInit();
            this.tpOpenGo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOpenGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOpenGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmOpenNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpenType)).BeginInit();
            this.grpOpenType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sueOpenTypeTwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svOpenTypeTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueOpenTypeOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svOpenTypeOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpenButtons)).BeginInit();
            this.tpDefine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDefine)).BeginInit();
            this.grpDefine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDefineResultInfos)).BeginInit();
            this.grpDefineResultInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcDefineResultSet)).BeginInit();
            this.tcDefineResultSet.SuspendLayout();
            this.tpDefineResultMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefineResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDefineResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmDefineResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDefineSearchInfos)).BeginInit();
            this.grpDefineSearchInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tpDefineSearchParas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefineParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDefineParas)).BeginInit();
            this.tpDefineGo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDefineGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmDefineNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDefineType)).BeginInit();
            this.grpDefineType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sueDefineTypeTwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svDefineTypeTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueDefineTypeOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svDefineTypeOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDefineButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRender)).BeginInit();
            this.grpRender.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSearchFunctions)).BeginInit();
            this.pnlSearchFunctions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvwFunctions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchFunctions.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tcFRIDAY
            // 
            this.tcFRIDAY.Appearance.BackColor = System.Drawing.Color.White;
            this.tcFRIDAY.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcFRIDAY.Appearance.Options.UseBackColor = true;
            this.tcFRIDAY.Appearance.Options.UseFont = true;
            this.tcFRIDAY.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcFRIDAY.AppearancePage.Header.Options.UseFont = true;
            this.tcFRIDAY.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.tcFRIDAY.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(9, 132, 227);
            this.tcFRIDAY.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcFRIDAY.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcFRIDAY.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcFRIDAY.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcFRIDAY.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.tcFRIDAY.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcFRIDAY.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcFRIDAY.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcFRIDAY.AppearancePage.PageClient.Options.UseFont = true;
            this.tcFRIDAY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tcFRIDAY.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tcFRIDAY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcFRIDAY.Location = new System.Drawing.Point(0, 48);
            this.tcFRIDAY.Name = "tcFRIDAY";
            this.tcFRIDAY.SelectedTabPage = this.tpCheck;
            this.tcFRIDAY.Size = new System.Drawing.Size(1114, 537);
            this.tcFRIDAY.TabIndex = 0;
            this.tcFRIDAY.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpCheck,
            this.tpUpdate,
            this.tpOpen,
            this.tpDefine,
            this.tpFRIDAY});
            this.tcFRIDAY.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcFRIDAY_SelectedPageChanged);
            this.tcFRIDAY.HotTrackedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcFRIDAY_HotTrackedPageChanged);
            // 
            // tpCheck
            // 
            this.tpCheck.Controls.Add(this.grpCheck);
            this.tpCheck.Name = "tpCheck";
            this.tpCheck.Size = new System.Drawing.Size(1108, 501);
            this.tpCheck.Text = "Kiểm tra thông tin";
            // 
            // grpCheck
            // 
            this.grpCheck.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCheck.Controls.Add(this.splitter1);
            this.grpCheck.Controls.Add(this.grpCheckResultInfos);
            this.grpCheck.Controls.Add(this.grpCheckSearchInfos);
            this.grpCheck.Controls.Add(this.grpCheckButtons);
            this.grpCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCheck.Location = new System.Drawing.Point(0, 0);
            this.grpCheck.Name = "grpCheck";
            this.grpCheck.ShowCaption = false;
            this.grpCheck.Size = new System.Drawing.Size(1108, 501);
            this.grpCheck.TabIndex = 0;
            this.grpCheck.Text = "groupControl1";
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(389, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 453);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // grpCheckResultInfos
            // 
            this.grpCheckResultInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCheckResultInfos.Controls.Add(this.tcCheckResultSet);
            this.grpCheckResultInfos.Controls.Add(this.mmCheckResult);
            this.grpCheckResultInfos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCheckResultInfos.Location = new System.Drawing.Point(389, 0);
            this.grpCheckResultInfos.Name = "grpCheckResultInfos";
            this.grpCheckResultInfos.ShowCaption = false;
            this.grpCheckResultInfos.Size = new System.Drawing.Size(719, 453);
            this.grpCheckResultInfos.TabIndex = 3;
            this.grpCheckResultInfos.Text = "groupControl3";
            // 
            // tcCheckResultSet
            // 
            this.tcCheckResultSet.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.Appearance.Options.UseFont = true;
            this.tcCheckResultSet.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.tcCheckResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcCheckResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcCheckResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.tcCheckResultSet.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcCheckResultSet.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcCheckResultSet.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.tcCheckResultSet.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcCheckResultSet.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcCheckResultSet.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.tcCheckResultSet.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcCheckResultSet.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcCheckResultSet.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.AppearancePage.PageClient.Options.UseFont = true;
            this.tcCheckResultSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcCheckResultSet.Location = new System.Drawing.Point(0, 115);
            this.tcCheckResultSet.Name = "tcCheckResultSet";
            this.tcCheckResultSet.SelectedTabPage = this.tpCheckResultMain;
            this.tcCheckResultSet.Size = new System.Drawing.Size(719, 338);
            this.tcCheckResultSet.TabIndex = 3;
            this.tcCheckResultSet.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpCheckResultMain});
            // 
            // tpCheckResultMain
            // 
            this.tpCheckResultMain.Controls.Add(this.gcCheckResult);
            this.tpCheckResultMain.Name = "tpCheckResultMain";
            this.tpCheckResultMain.Size = new System.Drawing.Size(713, 302);
            this.tpCheckResultMain.Text = "KẾT QUẢ";
            // 
            // gcCheckResult
            // 
            this.gcCheckResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCheckResult.Location = new System.Drawing.Point(0, 0);
            this.gcCheckResult.MainView = this.gvCheckResult;
            this.gcCheckResult.Name = "gcCheckResult";
            this.gcCheckResult.Size = new System.Drawing.Size(713, 302);
            this.gcCheckResult.TabIndex = 2;
            this.gcCheckResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCheckResult});
            // 
            // gvCheckResult
            // 
            this.gvCheckResult.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvCheckResult.Appearance.EvenRow.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckResult.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCheckResult.Appearance.EvenRow.Options.UseFont = true;
            this.gvCheckResult.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.White;
            this.gvCheckResult.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvCheckResult.Appearance.HorzLine.BackColor = System.Drawing.Color.White;
            this.gvCheckResult.Appearance.HorzLine.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckResult.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvCheckResult.Appearance.HorzLine.Options.UseFont = true;
            this.gvCheckResult.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvCheckResult.Appearance.OddRow.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckResult.Appearance.OddRow.Options.UseBackColor = true;
            this.gvCheckResult.Appearance.OddRow.Options.UseFont = true;
            this.gvCheckResult.Appearance.Preview.BackColor = System.Drawing.Color.White;
            this.gvCheckResult.Appearance.Preview.Options.UseBackColor = true;
            this.gvCheckResult.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gvCheckResult.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckResult.Appearance.Row.Options.UseBackColor = true;
            this.gvCheckResult.Appearance.Row.Options.UseFont = true;
            this.gvCheckResult.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gvCheckResult.Appearance.RowSeparator.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckResult.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gvCheckResult.Appearance.RowSeparator.Options.UseFont = true;
            this.gvCheckResult.Appearance.VertLine.BackColor = System.Drawing.Color.White;
            this.gvCheckResult.Appearance.VertLine.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckResult.Appearance.VertLine.Options.UseBackColor = true;
            this.gvCheckResult.Appearance.VertLine.Options.UseFont = true;
            this.gvCheckResult.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckResult.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.gvCheckResult.Appearance.ViewCaption.Options.UseFont = true;
            this.gvCheckResult.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvCheckResult.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCheckResult.GridControl = this.gcCheckResult;
            this.gvCheckResult.Name = "gvCheckResult";
            this.gvCheckResult.OptionsBehavior.ReadOnly = true;
            this.gvCheckResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvCheckResult.OptionsCustomization.AllowFilter = false;
            this.gvCheckResult.OptionsCustomization.AllowRowSizing = true;
            this.gvCheckResult.OptionsCustomization.AllowSort = false;
            this.gvCheckResult.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCheckResult.OptionsView.ColumnAutoWidth = false;
            this.gvCheckResult.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCheckResult.OptionsView.EnableAppearanceOddRow = true;
            this.gvCheckResult.OptionsView.ShowColumnHeaders = false;
            this.gvCheckResult.OptionsView.ShowDetailButtons = false;
            this.gvCheckResult.OptionsView.ShowGroupPanel = false;
            this.gvCheckResult.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvCheckResult.OptionsView.ShowIndicator = false;
            this.gvCheckResult.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvCheckResult.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvCheckResult.OptionsView.ShowViewCaption = true;
            this.gvCheckResult.RowHeight = 40;
            this.gvCheckResult.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvCheckResult.ViewCaption = "KẾT QUẢ TÌM KIẾM";
            this.gvCheckResult.ViewCaptionHeight = 40;
            this.gvCheckResult.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCheckResult_RowCellStyle);
            // 
            // mmCheckResult
            // 
            this.mmCheckResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmCheckResult.EditValue = "";
            this.mmCheckResult.Location = new System.Drawing.Point(0, 0);
            this.mmCheckResult.Name = "mmCheckResult";
            this.mmCheckResult.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmCheckResult.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.mmCheckResult.Properties.Appearance.Options.UseBackColor = true;
            this.mmCheckResult.Properties.Appearance.Options.UseFont = true;
            this.mmCheckResult.Properties.ReadOnly = true;
            this.mmCheckResult.Size = new System.Drawing.Size(719, 115);
            this.mmCheckResult.TabIndex = 2;
            // 
            // grpCheckSearchInfos
            // 
            this.grpCheckSearchInfos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCheckSearchInfos.Controls.Add(this.gcCheckParas);
            this.grpCheckSearchInfos.Controls.Add(this.mmCheckNote);
            this.grpCheckSearchInfos.Controls.Add(this.grpCheckType);
            this.grpCheckSearchInfos.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpCheckSearchInfos.Location = new System.Drawing.Point(0, 0);
            this.grpCheckSearchInfos.Name = "grpCheckSearchInfos";
            this.grpCheckSearchInfos.ShowCaption = false;
            this.grpCheckSearchInfos.Size = new System.Drawing.Size(389, 453);
            this.grpCheckSearchInfos.TabIndex = 1;
            this.grpCheckSearchInfos.Text = "groupControl1";
            // 
            // gcCheckParas
            // 
            this.gcCheckParas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCheckParas.Location = new System.Drawing.Point(0, 146);
            this.gcCheckParas.MainView = this.gvCheckParas;
            this.gcCheckParas.Name = "gcCheckParas";
            this.gcCheckParas.Size = new System.Drawing.Size(389, 307);
            this.gcCheckParas.TabIndex = 2;
            this.gcCheckParas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCheckParas});
            // 
            // gvCheckParas
            // 
            this.gvCheckParas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(179, 229, 252);
            this.gvCheckParas.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvCheckParas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCheckParas.Appearance.EvenRow.Options.UseFont = true;
            this.gvCheckParas.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvCheckParas.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvCheckParas.Appearance.OddRow.Options.UseBackColor = true;
            this.gvCheckParas.Appearance.OddRow.Options.UseFont = true;
            this.gvCheckParas.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckParas.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.gvCheckParas.Appearance.ViewCaption.Options.UseFont = true;
            this.gvCheckParas.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gvCheckParas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheckParasKey,
            this.cCheckParaDataType,
            this.cCheckParsName,
            this.cCheckValue});
            this.gvCheckParas.GridControl = this.gcCheckParas;
            this.gvCheckParas.Name = "gvCheckParas";
            this.gvCheckParas.OptionsCustomization.AllowColumnMoving = false;
            this.gvCheckParas.OptionsCustomization.AllowFilter = false;
            this.gvCheckParas.OptionsCustomization.AllowRowSizing = true;
            this.gvCheckParas.OptionsCustomization.AllowSort = false;
            this.gvCheckParas.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCheckParas.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCheckParas.OptionsView.EnableAppearanceOddRow = true;
            this.gvCheckParas.OptionsView.ShowColumnHeaders = false;
            this.gvCheckParas.OptionsView.ShowDetailButtons = false;
            this.gvCheckParas.OptionsView.ShowGroupPanel = false;
            this.gvCheckParas.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvCheckParas.OptionsView.ShowIndicator = false;
            this.gvCheckParas.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvCheckParas.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvCheckParas.OptionsView.ShowViewCaption = true;
            this.gvCheckParas.RowHeight = 40;
            this.gvCheckParas.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvCheckParas.ViewCaption = "THÔNG TIN TÌM KIẾM";
            this.gvCheckParas.ViewCaptionHeight = 40;
            this.gvCheckParas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCheckParas_CustomRowCellEdit);
            this.gvCheckParas.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCheckParas_CustomRowCellEditForEditing);
            // 
            // cCheckParasKey
            // 
            this.cCheckParasKey.Caption = "Key";
            this.cCheckParasKey.FieldName = "ParaKey";
            this.cCheckParasKey.Name = "cCheckParasKey";
            // 
            // cCheckParaDataType
            // 
            this.cCheckParaDataType.Caption = "DataType";
            this.cCheckParaDataType.FieldName = "ParaDataType";
            this.cCheckParaDataType.Name = "cCheckParaDataType";
            // 
            // cCheckParsName
            // 
            this.cCheckParsName.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.cCheckParsName.AppearanceCell.Options.UseFont = true;
            this.cCheckParsName.Caption = "Name";
            this.cCheckParsName.FieldName = "ParaName";
            this.cCheckParsName.Name = "cCheckParsName";
            this.cCheckParsName.OptionsColumn.AllowEdit = false;
            this.cCheckParsName.OptionsColumn.AllowFocus = false;
            this.cCheckParsName.OptionsColumn.ReadOnly = true;
            this.cCheckParsName.OptionsColumn.TabStop = false;
            this.cCheckParsName.Visible = true;
            this.cCheckParsName.VisibleIndex = 0;
            // 
            // cCheckValue
            // 
            this.cCheckValue.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.cCheckValue.AppearanceCell.Options.UseFont = true;
            this.cCheckValue.Caption = "Value";
            this.cCheckValue.FieldName = "ParaValue";
            this.cCheckValue.Name = "cCheckValue";
            this.cCheckValue.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cCheckValue.Visible = true;
            this.cCheckValue.VisibleIndex = 1;
            // 
            // mmCheckNote
            // 
            this.mmCheckNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.mmCheckNote.Location = new System.Drawing.Point(0, 74);
            this.mmCheckNote.Name = "mmCheckNote";
            this.mmCheckNote.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmCheckNote.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.mmCheckNote.Properties.Appearance.Options.UseBackColor = true;
            this.mmCheckNote.Properties.Appearance.Options.UseFont = true;
            this.mmCheckNote.Properties.ReadOnly = true;
            this.mmCheckNote.Size = new System.Drawing.Size(389, 72);
            this.mmCheckNote.TabIndex = 0;
            // 
            // grpCheckType
            // 
            this.grpCheckType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCheckType.Controls.Add(this.sueCheckTypeTwo);
            this.grpCheckType.Controls.Add(this.sueCheckTypeOne);
            this.grpCheckType.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpCheckType.Location = new System.Drawing.Point(0, 0);
            this.grpCheckType.Name = "grpCheckType";
            this.grpCheckType.ShowCaption = false;
            this.grpCheckType.Size = new System.Drawing.Size(389, 74);
            this.grpCheckType.TabIndex = 3;
            this.grpCheckType.Text = "groupControl1";
            // 
            // sueCheckTypeTwo
            // 
            this.sueCheckTypeTwo.EditValue = "--- Chọn ---";
            this.sueCheckTypeTwo.Enabled = false;
            this.sueCheckTypeTwo.Location = new System.Drawing.Point(6, 40);
            this.sueCheckTypeTwo.Name = "sueCheckTypeTwo";
            this.sueCheckTypeTwo.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.sueCheckTypeTwo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.sueCheckTypeTwo.Properties.Appearance.Options.UseFont = true;
            this.sueCheckTypeTwo.Properties.Appearance.Options.UseForeColor = true;
            this.sueCheckTypeTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueCheckTypeTwo.Properties.NullText = " --- Chọn ---";
            this.sueCheckTypeTwo.Properties.View = this.svCheckTypeTwo;
            this.sueCheckTypeTwo.Size = new System.Drawing.Size(377, 28);
            this.sueCheckTypeTwo.TabIndex = 1;
            this.sueCheckTypeTwo.EditValueChanged += new System.EventHandler(this.sueCheckTypeTwo_EditValueChanged);
            // 
            // svCheckTypeTwo
            // 
            this.svCheckTypeTwo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(179, 229, 252);
            this.svCheckTypeTwo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svCheckTypeTwo.Appearance.EvenRow.Options.UseBackColor = true;
            this.svCheckTypeTwo.Appearance.EvenRow.Options.UseFont = true;
            this.svCheckTypeTwo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svCheckTypeTwo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svCheckTypeTwo.Appearance.OddRow.Options.UseBackColor = true;
            this.svCheckTypeTwo.Appearance.OddRow.Options.UseFont = true;
            this.svCheckTypeTwo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheckTypeTwo});
            this.svCheckTypeTwo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.svCheckTypeTwo.Name = "svCheckTypeTwo";
            this.svCheckTypeTwo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.svCheckTypeTwo.OptionsView.EnableAppearanceEvenRow = true;
            this.svCheckTypeTwo.OptionsView.EnableAppearanceOddRow = true;
            this.svCheckTypeTwo.OptionsView.ShowColumnHeaders = false;
            this.svCheckTypeTwo.OptionsView.ShowGroupPanel = false;
            this.svCheckTypeTwo.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svCheckTypeTwo.OptionsView.ShowIndicator = false;
            this.svCheckTypeTwo.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svCheckTypeTwo.RowHeight = 40;
            // 
            // cCheckTypeTwo
            // 
            this.cCheckTypeTwo.Caption = "Check";
            this.cCheckTypeTwo.FieldName = "TypeTwoName";
            this.cCheckTypeTwo.Name = "cCheckTypeTwo";
            this.cCheckTypeTwo.Visible = true;
            this.cCheckTypeTwo.VisibleIndex = 0;
            // 
            // sueCheckTypeOne
            // 
            this.sueCheckTypeOne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sueCheckTypeOne.EditValue = "";
            this.sueCheckTypeOne.Location = new System.Drawing.Point(6, 6);
            this.sueCheckTypeOne.Name = "sueCheckTypeOne";
            this.sueCheckTypeOne.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.sueCheckTypeOne.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.sueCheckTypeOne.Properties.Appearance.Options.UseFont = true;
            this.sueCheckTypeOne.Properties.Appearance.Options.UseForeColor = true;
            this.sueCheckTypeOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueCheckTypeOne.Properties.NullText = " --- Chọn ---";
            this.sueCheckTypeOne.Properties.View = this.svCheckTypeOne;
            this.sueCheckTypeOne.Size = new System.Drawing.Size(377, 28);
            this.sueCheckTypeOne.TabIndex = 0;
            this.sueCheckTypeOne.EditValueChanged += new System.EventHandler(this.sueCheckTypeOne_EditValueChanged);
            // 
            // svCheckTypeOne
            // 
            this.svCheckTypeOne.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(179, 229, 252);
            this.svCheckTypeOne.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svCheckTypeOne.Appearance.EvenRow.Options.UseBackColor = true;
            this.svCheckTypeOne.Appearance.EvenRow.Options.UseFont = true;
            this.svCheckTypeOne.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svCheckTypeOne.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svCheckTypeOne.Appearance.OddRow.Options.UseBackColor = true;
            this.svCheckTypeOne.Appearance.OddRow.Options.UseFont = true;
            this.svCheckTypeOne.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSUECheckTypeOne});
            this.svCheckTypeOne.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.svCheckTypeOne.Name = "svCheckTypeOne";
            this.svCheckTypeOne.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.svCheckTypeOne.OptionsView.EnableAppearanceEvenRow = true;
            this.svCheckTypeOne.OptionsView.EnableAppearanceOddRow = true;
            this.svCheckTypeOne.OptionsView.ShowColumnHeaders = false;
            this.svCheckTypeOne.OptionsView.ShowGroupPanel = false;
            this.svCheckTypeOne.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svCheckTypeOne.OptionsView.ShowIndicator = false;
            this.svCheckTypeOne.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.svCheckTypeOne.RowHeight = 40;
            // 
            // cSUECheckTypeOne
            // 
            this.cSUECheckTypeOne.Caption = "Check";
            this.cSUECheckTypeOne.FieldName = "TypeOneName";
            this.cSUECheckTypeOne.Name = "cSUECheckTypeOne";
            this.cSUECheckTypeOne.Visible = true;
            this.cSUECheckTypeOne.VisibleIndex = 0;
            // 
            // grpCheckButtons
            // 
            this.grpCheckButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCheckButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpCheckButtons.Location = new System.Drawing.Point(0, 453);
            this.grpCheckButtons.Name = "grpCheckButtons";
            this.grpCheckButtons.ShowCaption = false;
            this.grpCheckButtons.Size = new System.Drawing.Size(1108, 48);
            this.grpCheckButtons.TabIndex = 4;
            this.grpCheckButtons.Text = "groupControl2";
            // 
            // tpUpdate
            // 
            this.tpUpdate.Controls.Add(this.grpUpdate);
            this.tpUpdate.Name = "tpUpdate";
            this.tpUpdate.Size = new System.Drawing.Size(1108, 501);
            this.tpUpdate.Text = "Cập nhật và thêm";
            // 
            // grpUpdate
            // 
            this.grpUpdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpUpdate.Controls.Add(this.splitter2);
            this.grpUpdate.Controls.Add(this.grpUpdateResultInfos);
            this.grpUpdate.Controls.Add(this.grpUpdateSearchInfos);
            this.grpUpdate.Controls.Add(this.grpUpdateButtons);
            this.grpUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpUpdate.Location = new System.Drawing.Point(0, 0);
            this.grpUpdate.Name = "grpUpdate";
            this.grpUpdate.ShowCaption = false;
            this.grpUpdate.Size = new System.Drawing.Size(1108, 501);
            this.grpUpdate.TabIndex = 1;
            this.grpUpdate.Text = "groupControl1";
            // 
            // splitter2
            // 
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
            this.tcUpdateResultSet.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateResultSet.Appearance.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
            this.tcUpdateResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcUpdateResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
            this.tcUpdateResultSet.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcUpdateResultSet.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
            this.tcUpdateResultSet.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcUpdateResultSet.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateResultSet.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
            this.tcUpdateResultSet.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcUpdateResultSet.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcUpdateResultSet.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.gvUpdateResult.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(248, 187, 208);
            this.gvUpdateResult.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvUpdateResult.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvUpdateResult.Appearance.EvenRow.Options.UseFont = true;
            this.gvUpdateResult.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvUpdateResult.Appearance.OddRow.Options.UseFont = true;
            this.gvUpdateResult.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvUpdateResult.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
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
            this.cUpdateResultName.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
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
            this.mmUpdateResult.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.tcUpdateSearchAndGo.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.Appearance.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
            this.tcUpdateSearchAndGo.AppearancePage.Header.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.Header.Options.UseForeColor = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
            this.tcUpdateSearchAndGo.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcUpdateSearchAndGo.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcUpdateSearchAndGo.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.gvUpdateParas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(248, 187, 208);
            this.gvUpdateParas.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvUpdateParas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvUpdateParas.Appearance.EvenRow.Options.UseFont = true;
            this.gvUpdateParas.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvUpdateParas.Appearance.OddRow.Options.UseFont = true;
            this.gvUpdateParas.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvUpdateParas.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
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
            this.gvUpdateParas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCheckParas_CustomRowCellEdit);
            this.gvUpdateParas.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCheckParas_CustomRowCellEditForEditing);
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
            this.cUpdateParasName.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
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
            this.gvUpdateGo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(248, 187, 208);
            this.gvUpdateGo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvUpdateGo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvUpdateGo.Appearance.EvenRow.Options.UseFont = true;
            this.gvUpdateGo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvUpdateGo.Appearance.OddRow.Options.UseFont = true;
            this.gvUpdateGo.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvUpdateGo.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(216, 27, 96);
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
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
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
            this.mmUpdateNote.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.sueUpdateTypeOne.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.sueUpdateTypeOne.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(248, 187, 208);
            this.sueUpdateTypeOne.Properties.Appearance.Options.UseFont = true;
            this.sueUpdateTypeOne.Properties.Appearance.Options.UseForeColor = true;
            this.sueUpdateTypeOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueUpdateTypeOne.Properties.NullText = " --- Chọn ---";
            this.sueUpdateTypeOne.Properties.View = this.svUpdateTypeOne;
            this.sueUpdateTypeOne.Size = new System.Drawing.Size(377, 28);
            this.sueUpdateTypeOne.TabIndex = 2;
            this.sueUpdateTypeOne.EditValueChanged += new System.EventHandler(this.sueUpdateTypeOne_EditValueChanged);
            // 
            // svUpdateTypeOne
            // 
            this.svUpdateTypeOne.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(248, 187, 208);
            this.svUpdateTypeOne.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svUpdateTypeOne.Appearance.EvenRow.Options.UseBackColor = true;
            this.svUpdateTypeOne.Appearance.EvenRow.Options.UseFont = true;
            this.svUpdateTypeOne.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svUpdateTypeOne.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.sueUpdateTypeTwo.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.sueUpdateTypeTwo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(248, 187, 208);
            this.sueUpdateTypeTwo.Properties.Appearance.Options.UseFont = true;
            this.sueUpdateTypeTwo.Properties.Appearance.Options.UseForeColor = true;
            this.sueUpdateTypeTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueUpdateTypeTwo.Properties.NullText = " --- Chọn ---";
            this.sueUpdateTypeTwo.Properties.View = this.svUpdateTypeTwo;
            this.sueUpdateTypeTwo.Size = new System.Drawing.Size(377, 28);
            this.sueUpdateTypeTwo.TabIndex = 3;
            this.sueUpdateTypeTwo.EditValueChanged += new System.EventHandler(this.sueUpdateTypeTwo_EditValueChanged);
            // 
            // svUpdateTypeTwo
            // 
            this.svUpdateTypeTwo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(248, 187, 208);
            this.svUpdateTypeTwo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svUpdateTypeTwo.Appearance.EvenRow.Options.UseBackColor = true;
            this.svUpdateTypeTwo.Appearance.EvenRow.Options.UseFont = true;
            this.svUpdateTypeTwo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svUpdateTypeTwo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.tcOpenResultSet.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenResultSet.Appearance.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
            this.tcOpenResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcOpenResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
            this.tcOpenResultSet.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcOpenResultSet.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
            this.tcOpenResultSet.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcOpenResultSet.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenResultSet.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
            this.tcOpenResultSet.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcOpenResultSet.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcOpenResultSet.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.gvOpenResult.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(225, 190, 231);
            this.gvOpenResult.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvOpenResult.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOpenResult.Appearance.EvenRow.Options.UseFont = true;
            this.gvOpenResult.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvOpenResult.Appearance.OddRow.Options.UseFont = true;
            this.gvOpenResult.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvOpenResult.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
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
            this.cOpenResultName.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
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
            this.cOpenResultValue.FieldName = "ResultValue";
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
            this.mmOpenResult.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.tcOpenSearchAndGo.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenSearchAndGo.Appearance.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.Header.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
            this.tcOpenSearchAndGo.AppearancePage.Header.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.Header.Options.UseForeColor = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
            this.tcOpenSearchAndGo.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
            this.tcOpenSearchAndGo.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcOpenSearchAndGo.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
            this.tcOpenSearchAndGo.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcOpenSearchAndGo.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tcOpenSearchAndGo.AppearancePage.PageClient.Font = new System.Drawing.Font(FONT_NAME, 12F);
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
            this.gvOpenParas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(225, 190, 231);
            this.gvOpenParas.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvOpenParas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOpenParas.Appearance.EvenRow.Options.UseFont = true;
            this.gvOpenParas.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvOpenParas.Appearance.OddRow.Options.UseFont = true;
            this.gvOpenParas.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvOpenParas.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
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
            this.gvOpenParas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCheckParas_CustomRowCellEdit);
            this.gvOpenParas.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvCheckParas_CustomRowCellEditForEditing);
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
            this.cOpenParaName.AppearanceCell.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.cOpenParaName.AppearanceCell.Options.UseFont = true;
            this.cOpenParaName.Caption = "Name";
            this.cOpenParaName.FieldName = "ParaName";
            this.cOpenParaName.Name = "cOpenParaName";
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
            this.gvOpenGo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(225, 190, 231);
            this.gvOpenGo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvOpenGo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOpenGo.Appearance.EvenRow.Options.UseFont = true;
            this.gvOpenGo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvOpenGo.Appearance.OddRow.Options.UseFont = true;
            this.gvOpenGo.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvOpenGo.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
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
            this.sueOpenTypeTwo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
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
            this.svOpenTypeTwo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(225, 190, 231);
            this.svOpenTypeTwo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svOpenTypeTwo.Appearance.EvenRow.Options.UseBackColor = true;
            this.svOpenTypeTwo.Appearance.EvenRow.Options.UseFont = true;
            this.svOpenTypeTwo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svOpenTypeTwo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svOpenTypeTwo.Appearance.OddRow.Options.UseBackColor = true;
            this.svOpenTypeTwo.Appearance.OddRow.Options.UseFont = true;
            this.svOpenTypeTwo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cOpenTypeTwo});
            this.svOpenTypeTwo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
            this.sueOpenTypeOne.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(142, 36, 170);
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
            this.svOpenTypeOne.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(225, 190, 231);
            this.svOpenTypeOne.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svOpenTypeOne.Appearance.EvenRow.Options.UseBackColor = true;
            this.svOpenTypeOne.Appearance.EvenRow.Options.UseFont = true;
            this.svOpenTypeOne.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svOpenTypeOne.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svOpenTypeOne.Appearance.OddRow.Options.UseBackColor = true;
            this.svOpenTypeOne.Appearance.OddRow.Options.UseFont = true;
            this.svOpenTypeOne.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cOpenTypeOne});
            this.svOpenTypeOne.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
            this.tcDefineResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.tcDefineResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcDefineResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcDefineResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcDefineResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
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
            this.gvDefineResult.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(200, 230, 201);
            this.gvDefineResult.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvDefineResult.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDefineResult.Appearance.EvenRow.Options.UseFont = true;
            this.gvDefineResult.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvDefineResult.Appearance.OddRow.Options.UseFont = true;
            this.gvDefineResult.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvDefineResult.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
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
            this.xtraTabControl1.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Options.UseForeColor = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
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
            this.gvDefineParas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(200, 230, 201);
            this.gvDefineParas.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvDefineParas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDefineParas.Appearance.EvenRow.Options.UseFont = true;
            this.gvDefineParas.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvDefineParas.Appearance.OddRow.Options.UseFont = true;
            this.gvDefineParas.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvDefineParas.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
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
            this.gridView3.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(200, 230, 201);
            this.gridView3.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.EvenRow.Options.UseFont = true;
            this.gridView3.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gridView3.Appearance.OddRow.Options.UseFont = true;
            this.gridView3.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gridView3.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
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
            this.sueDefineTypeTwo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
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
            this.svDefineTypeTwo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(200, 230, 201);
            this.svDefineTypeTwo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svDefineTypeTwo.Appearance.EvenRow.Options.UseBackColor = true;
            this.svDefineTypeTwo.Appearance.EvenRow.Options.UseFont = true;
            this.svDefineTypeTwo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svDefineTypeTwo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svDefineTypeTwo.Appearance.OddRow.Options.UseBackColor = true;
            this.svDefineTypeTwo.Appearance.OddRow.Options.UseFont = true;
            this.svDefineTypeTwo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDefineTypeTwo});
            this.svDefineTypeTwo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
            this.sueDefineTypeOne.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(39, 174, 96);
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
            this.svDefineTypeOne.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(200, 230, 201);
            this.svDefineTypeOne.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svDefineTypeOne.Appearance.EvenRow.Options.UseBackColor = true;
            this.svDefineTypeOne.Appearance.EvenRow.Options.UseFont = true;
            this.svDefineTypeOne.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svDefineTypeOne.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svDefineTypeOne.Appearance.OddRow.Options.UseBackColor = true;
            this.svDefineTypeOne.Appearance.OddRow.Options.UseFont = true;
            this.svDefineTypeOne.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDefineTypeOne});
            this.svDefineTypeOne.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
            // grpRender
            // 
            this.grpRender.Appearance.BackColor = System.Drawing.Color.White;
            this.grpRender.Appearance.Options.UseBackColor = true;
            this.grpRender.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpRender.Controls.Add(this.lblRender);
            this.grpRender.Controls.Add(this.lblHamburger);
            this.grpRender.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpRender.Location = new System.Drawing.Point(0, 0);
            this.grpRender.Name = "grpRender";
            this.grpRender.ShowCaption = false;
            this.grpRender.Size = new System.Drawing.Size(1114, 48);
            this.grpRender.TabIndex = 2;
            this.grpRender.Text = "groupControl14";
            // 
            // lblRender
            // 
            this.lblRender.Appearance.Font = new System.Drawing.Font(FONT_NAME, 25F);
            this.lblRender.Appearance.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.lblRender.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRender.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRender.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblRender.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRender.Location = new System.Drawing.Point(51, 3);
            this.lblRender.Margin = new System.Windows.Forms.Padding(0);
            this.lblRender.Name = "lblRender";
            this.lblRender.Size = new System.Drawing.Size(42, 33);
            this.lblRender.TabIndex = 4;
            this.lblRender.Text = "⟳";
            this.lblRender.Click += new System.EventHandler(this.lblRender_Click);
            // 
            // lblHamburger
            // 
            this.lblHamburger.Appearance.Font = new System.Drawing.Font(FONT_NAME, 25F);
            this.lblHamburger.Appearance.ForeColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.lblHamburger.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblHamburger.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblHamburger.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblHamburger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHamburger.Location = new System.Drawing.Point(3, 3);
            this.lblHamburger.Margin = new System.Windows.Forms.Padding(0);
            this.lblHamburger.Name = "lblHamburger";
            this.lblHamburger.Size = new System.Drawing.Size(42, 42);
            this.lblHamburger.TabIndex = 3;
            this.lblHamburger.Text = "☰";
            // 
            // pnlSearchFunctions
            // 
            this.pnlSearchFunctions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlSearchFunctions.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlSearchFunctions.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnlSearchFunctions.Appearance.Options.UseBackColor = true;
            this.pnlSearchFunctions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSearchFunctions.Controls.Add(this.tvwFunctions);
            this.pnlSearchFunctions.Controls.Add(this.txtSearchFunctions);
            this.pnlSearchFunctions.Location = new System.Drawing.Point(-300, 20);
            this.pnlSearchFunctions.Name = "pnlSearchFunctions";
            this.pnlSearchFunctions.Size = new System.Drawing.Size(245, 544);
            this.pnlSearchFunctions.TabIndex = 7;
            // 
            // tvwFunctions
            // 
            this.tvwFunctions.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(255, 234, 167);
            this.tvwFunctions.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tvwFunctions.Appearance.EvenRow.Options.UseBackColor = true;
            this.tvwFunctions.Appearance.EvenRow.Options.UseFont = true;
            this.tvwFunctions.Appearance.HeaderPanel.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tvwFunctions.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(241, 196, 15);
            this.tvwFunctions.Appearance.HeaderPanel.Options.UseFont = true;
            this.tvwFunctions.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.tvwFunctions.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.tvwFunctions.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tvwFunctions.Appearance.OddRow.Options.UseBackColor = true;
            this.tvwFunctions.Appearance.OddRow.Options.UseFont = true;
            this.tvwFunctions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwFunctions.Location = new System.Drawing.Point(0, 28);
            this.tvwFunctions.Name = "tvwFunctions";
            this.tvwFunctions.OptionsPrint.UsePrintStyles = true;
            this.tvwFunctions.Size = new System.Drawing.Size(245, 516);
            this.tvwFunctions.TabIndex = 3;
            this.tvwFunctions.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
            // 
            // txtSearchFunctions
            // 
            this.txtSearchFunctions.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSearchFunctions.Location = new System.Drawing.Point(0, 0);
            this.txtSearchFunctions.Name = "txtSearchFunctions";
            this.txtSearchFunctions.Properties.Appearance.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.txtSearchFunctions.Properties.Appearance.Options.UseFont = true;
            this.txtSearchFunctions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)2)});
            this.txtSearchFunctions.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSearchFunctions_Properties_ButtonClick);
            this.txtSearchFunctions.Size = new System.Drawing.Size(245, 28);
            this.txtSearchFunctions.TabIndex = 0;
            this.txtSearchFunctions.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtSearchFunctions_EditValueChanging);
            this.txtSearchFunctions.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchFunctions_KeyDown);
            // 
            // POS248_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1114, 585);
            this.Controls.Add(this.pnlSearchFunctions);
            this.Controls.Add(this.tcFRIDAY);
            this.Controls.Add(this.grpRender);
            this.Name = "POS248";
            this.Text = "Kiểm tra thông tin chung";
            this.Load += new System.EventHandler(this.POS248_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tcFRIDAY)).EndInit();
            this.tcFRIDAY.ResumeLayout(false);
            this.tpCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCheck)).EndInit();
            this.grpCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCheckResultInfos)).EndInit();
            this.grpCheckResultInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcCheckResultSet)).EndInit();
            this.tcCheckResultSet.ResumeLayout(false);
            this.tpCheckResultMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCheckResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheckResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmCheckResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCheckSearchInfos)).EndInit();
            this.grpCheckSearchInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCheckParas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheckParas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmCheckNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCheckType)).EndInit();
            this.grpCheckType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sueCheckTypeTwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svCheckTypeTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueCheckTypeOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svCheckTypeOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCheckButtons)).EndInit();
            this.tpUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdate)).EndInit();
            this.grpUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdateResultInfos)).EndInit();
            this.grpUpdateResultInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcUpdateResultSet)).EndInit();
            this.tcUpdateResultSet.ResumeLayout(false);
            this.tpUpdateResultMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdateResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpdateResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmUpdateResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdateSearchInfos)).EndInit();
            this.grpUpdateSearchInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcUpdateSearchAndGo)).EndInit();
            this.tcUpdateSearchAndGo.ResumeLayout(false);
            this.tpUpdateSearchParas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdateParas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpdateParas)).EndInit();
            this.tpUpdateGo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdateGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpdateGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmUpdateNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdateType)).EndInit();
            this.grpUpdateType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sueUpdateTypeOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svUpdateTypeOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueUpdateTypeTwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svUpdateTypeTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUpdateButtons)).EndInit();
            this.tpOpen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpOpen)).EndInit();
            this.grpOpen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpOpenResultInfos)).EndInit();
            this.grpOpenResultInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcOpenResultSet)).EndInit();
            this.tcOpenResultSet.ResumeLayout(false);
            this.tpOpenResultMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOpenResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOpenResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmOpenResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpenSearchInfos)).EndInit();
            this.grpOpenSearchInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcOpenSearchAndGo)).EndInit();
            this.tcOpenSearchAndGo.ResumeLayout(false);
            this.tpOpenSearchParas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOpenParas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOpenParas)).EndInit();
            this.tpOpenGo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOpenGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOpenGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmOpenNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpenType)).EndInit();
            this.grpOpenType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sueOpenTypeTwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svOpenTypeTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueOpenTypeOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svOpenTypeOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOpenButtons)).EndInit();
            this.tpDefine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpDefine)).EndInit();
            this.grpDefine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpDefineResultInfos)).EndInit();
            this.grpDefineResultInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcDefineResultSet)).EndInit();
            this.tcDefineResultSet.ResumeLayout(false);
            this.tpDefineResultMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDefineResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDefineResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmDefineResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDefineSearchInfos)).EndInit();
            this.grpDefineSearchInfos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tpDefineSearchParas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDefineParas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDefineParas)).EndInit();
            this.tpDefineGo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDefineGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmDefineNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDefineType)).EndInit();
            this.grpDefineType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sueDefineTypeTwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svDefineTypeTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueDefineTypeOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svDefineTypeOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDefineButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRender)).EndInit();
            this.grpRender.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSearchFunctions)).EndInit();
            this.pnlSearchFunctions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvwFunctions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchFunctions.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
