namespace POSClient.Form
{
    partial class POS248_3
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.tp_ReRunJob = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.splitter5 = new System.Windows.Forms.Splitter();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.tcVanHanhResultSet = new DevExpress.XtraTab.XtraTabControl();
            this.tpVanHanhResultMain = new DevExpress.XtraTab.XtraTabPage();
            this.gcVanHanhResult = new DevExpress.XtraGrid.GridControl();
            this.gvVanHanhResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mmVanHanhResult = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gcVanHanhParas = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mmVanHanhNote = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.sueVanHanhTypeTwo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sueVanHanhTypeOne = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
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
            this.tp_ReRunJob.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcVanHanhResultSet)).BeginInit();
            this.tcVanHanhResultSet.SuspendLayout();
            this.tpVanHanhResultMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVanHanhResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVanHanhResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmVanHanhResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVanHanhParas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmVanHanhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sueVanHanhTypeTwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueVanHanhTypeOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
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
            this.tcFRIDAY.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.tcFRIDAY.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcFRIDAY.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcFRIDAY.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcFRIDAY.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcFRIDAY.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcFRIDAY.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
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
            this.tpFRIDAY,
            this.tp_ReRunJob});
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
            this.tcCheckResultSet.AppearancePage.Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.tcCheckResultSet.AppearancePage.Header.Options.UseFont = true;
            this.tcCheckResultSet.AppearancePage.Header.Options.UseForeColor = true;
            this.tcCheckResultSet.AppearancePage.HeaderActive.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.tcCheckResultSet.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcCheckResultSet.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcCheckResultSet.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.tcCheckResultSet.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tcCheckResultSet.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tcCheckResultSet.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.tcCheckResultSet.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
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
            this.gvCheckResult.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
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
            this.gvCheckResult.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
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
            this.gvCheckParas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(229)))), ((int)(((byte)(252)))));
            this.gvCheckParas.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvCheckParas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCheckParas.Appearance.EvenRow.Options.UseFont = true;
            this.gvCheckParas.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvCheckParas.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.gvCheckParas.Appearance.OddRow.Options.UseBackColor = true;
            this.gvCheckParas.Appearance.OddRow.Options.UseFont = true;
            this.gvCheckParas.Appearance.ViewCaption.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Bold);
            this.gvCheckParas.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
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
            this.gvCheckParas.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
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
            this.cCheckValue.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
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
            this.sueCheckTypeTwo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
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
            this.svCheckTypeTwo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(229)))), ((int)(((byte)(252)))));
            this.svCheckTypeTwo.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svCheckTypeTwo.Appearance.EvenRow.Options.UseBackColor = true;
            this.svCheckTypeTwo.Appearance.EvenRow.Options.UseFont = true;
            this.svCheckTypeTwo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svCheckTypeTwo.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svCheckTypeTwo.Appearance.OddRow.Options.UseBackColor = true;
            this.svCheckTypeTwo.Appearance.OddRow.Options.UseFont = true;
            this.svCheckTypeTwo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheckTypeTwo});
            this.svCheckTypeTwo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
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
            this.sueCheckTypeOne.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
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
            this.svCheckTypeOne.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(229)))), ((int)(((byte)(252)))));
            this.svCheckTypeOne.Appearance.EvenRow.Font = new System.Drawing.Font(FONT_NAME, 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.svCheckTypeOne.Appearance.EvenRow.Options.UseBackColor = true;
            this.svCheckTypeOne.Appearance.EvenRow.Options.UseFont = true;
            this.svCheckTypeOne.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.svCheckTypeOne.Appearance.OddRow.Font = new System.Drawing.Font(FONT_NAME, 12F);
            this.svCheckTypeOne.Appearance.OddRow.Options.UseBackColor = true;
            this.svCheckTypeOne.Appearance.OddRow.Options.UseFont = true;
            this.svCheckTypeOne.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSUECheckTypeOne});
            this.svCheckTypeOne.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
