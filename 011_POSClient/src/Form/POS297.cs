/*
 * Runs one WinForms screen in two modes: importing XDCH rows from an Excel sheet, and approving a
 * submitted document. Each row pairs _Ex and _Im item, IMEI, quantity and warehouse columns. In
 * import mode, btnImport_Click reads the sheet and sends it to a WCF check on
 * Class.Commond.g_Client, keeping the returned table in dtcheck. frmStatusTransfer then enables
 * the buttons for the new frmStatus, and send and cancel read U_NumImp from dtcheck's first row.
 * In approval mode, f_FormShow_From30 loads rows into g_Binding_DTO_KhoTong_XDCH_Approve.
 * btnDuyet_Click sends the decisions, then forwards the returned item and document tables to HTTP
 * endpoints through WCF_CallAPI, using URLs read from sp_RemoteConfig_Get.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using POSClient.Class;

using Newtonsoft.Json;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Data;

using System.ComponentModel;
using System.Reflection;

namespace POSClient.Form
{
    /// <summary>
    /// Both modes live in this one form, and the caller picks one with f_FormShow_FromMain or
    /// f_FormShow_From30. Neither is called by the constructor, so until one runs the designer's
    /// visibility applies: all three tabs and both button panels are shown.
    /// </summary>
    public class POS297 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageHT;
        /// <summary>
        /// Holds dtcheck after a successful import. btnSendRequest_Click rebinds it to the send
        /// result table, and btnExport_Click exports whatever it holds at that moment.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcIMP;
        /// <summary>
        /// Read-only view of gcIMP. Its SoChungTu column (cDocEntry) starts hidden and is looked up
        /// by field name and shown after a send whose result carries a message.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_Data;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gC_STT;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn gC_TypeXDCH;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemCode_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemName_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Imei_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Qty_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_WhsCode_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemCode_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemName_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Imei_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Qty_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_WhsCode_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Desc;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageErr;
        /// <summary>
        /// Bound to dtcheck only when the import check returns Result "0". Its ERR column carries
        /// the per-row error text, and btnExportError_Click exports this grid.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcIMPErr;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDuyet;
        /// <summary>
        /// Stores 1 when checked and 0 when unchecked or grayed, the same values as the Approved
        /// cells. Changing it runs chkTatCa_CheckedChanged, which rewrites Approved on every loaded
        /// row.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        /// <summary>
        /// Holds the import-mode buttons. f_FormShow_FromMain shows it and f_FormShow_From30 hides
        /// it, so frmStatusTransfer's changes here only matter in import mode.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnDownPattern;
        private DevExpress.XtraEditors.SimpleButton btnSendRequest;
        private DevExpress.XtraEditors.SimpleButton btnExportError;
        private DevExpress.XtraEditors.SimpleButton btnSaveXDCH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.Button btnDuyet;
        private System.Windows.Forms.Button btnExit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Holds btnDuyet, btnExportDuyet and btnExit for approval mode. f_FormShow_From30 shows it
        /// and f_FormShow_FromMain hides it.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Bound to g_Binding_DTO_KhoTong_XDCH_Approve. Edits in the Approved and Remark cells
        /// write straight into the DTO objects that btnDuyet_Click later copies into its request
        /// table.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcDuyet;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn ShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn TypeXDCH;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn Imei_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_Im;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_Im;
        private DevExpress.XtraGrid.Columns.GridColumn Imei_Im;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity_Im;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode_Im;
        private DevExpress.XtraGrid.Columns.GridColumn Description;
        private DevExpress.XtraGrid.Columns.GridColumn Approved;
        private DevExpress.XtraGrid.Columns.GridColumn Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        /// <summary>
        /// Editor of the Approved column. Checked writes 1 and unchecked or grayed write 0, which
        /// fits the int Approved property. It is made read-only in "C" mode and after a successful
        /// approve.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        /// <summary>
        /// Editor of the Remark column, capped at 1000 characters. It locks under the same two
        /// conditions as repositoryItemCheckEdit1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Shared read-only editor for the data columns of gridView4. gridView4 itself is not
        /// read-only, so this editor is what keeps those cells from being edited while Approved and
        /// Remark stay editable.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn ShopName;
        private System.Windows.Forms.Button btnExportDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn gC_GiaNhap;
        private System.ComponentModel.IContainer components = null;

        #region Khai báo

        /// <summary>
        /// Document number used by send, cancel and approve. It is set from the check result on
        /// send or cancel, or by f_FormShow_From30, and is 0 until then.
        /// </summary>
        private int g_SoChungTu = 0;
        /// <summary>
        /// While true, chkTatCa_CheckedChanged leaves the rows untouched. It starts false and this
        /// class only reads it.
        /// </summary>
        private bool g_CheckFromGrid = false;
        /// <summary>
        /// Current state, written only by frmStatusTransfer. It starts as _new without that method
        /// running, and the designer's Enabled flags match the _new button set: btnImport, btnNew
        /// and btnDownPattern on, the rest off.
        /// </summary>
        public frmStatus InsfrmStatus = frmStatus._new;
        /// <summary>
        /// Rows of the approval grid. Load_GridView_Duyet adds them; the grid editors and chkTatCa
        /// change them; btnDuyet_Click and btnExportDuyet_Click read them.
        /// </summary>
        private BindingList<DTO_KhoTong_XDCH_Approve> g_Binding_DTO_KhoTong_XDCH_Approve = new BindingList<DTO_KhoTong_XDCH_Approve>();
        /// <summary>
        /// Sheet rows exactly as read by the OLE DB adapter, with column names from the header row.
        /// They are passed unchanged to the import check.
        /// </summary>
        private DataTable dtImp = null;
        /// <summary>
        /// First-row fields Result and Msg drive the import outcome. btnSendRequest_Click and
        /// btnDel_Click also parse U_NumImp from that row, so they depend on a previous successful
        /// import. btnDuyet_Click replaces it with the approve call's first table.
        /// </summary>
        private DataTable dtcheck = null;
        /// <summary>
        /// Holds two unrelated results: the cancel call in btnDel_Click and the detail rows loaded
        /// by Load_GridView_Duyet.
        /// </summary>
        private DataTable dtApprove = null;
        /// <summary>
        /// Bound to SoChungTu. The designer sets no Visible flag for it, so it stays hidden until
        /// btnSendRequest_Click shows it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private string API_XK = "", API_NK = "";
        private string apiSWMUrl_Item = "";
        #endregion

        /// <summary>
        /// Only builds the controls. The mode is chosen afterwards by calling f_FormShow_FromMain
        /// or f_FormShow_From30.
        /// </summary>
        public POS297()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three tabs at the bottom of one tab control. The first holds the import result
        /// grid, the second the error grid and the third the approval grid with chkTatCa above it.
        /// The two button panels share the lower group box. gv_Data and gridView2 are read-only.
        /// gridView4 is editable, but most of its columns use the read-only text editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS297));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageHT = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMP = new DevExpress.XtraGrid.GridControl();
            this.gv_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_TypeXDCH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemCode_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemName_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Imei_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Qty_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_WhsCode_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemCode_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemName_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Imei_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Qty_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_WhsCode_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_GiaNhap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageErr = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMPErr = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageDuyet = new DevExpress.XtraTab.XtraTabPage();
            this.gcDuyet = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TypeXDCH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Approved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.chkTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownPattern = new DevExpress.XtraEditors.SimpleButton();
            this.btnSendRequest = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportError = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveXDCH = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDuyet = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnExportDuyet = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPageHT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPageErr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.xtraTabPageDuyet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();

            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.xtraTabControl2);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1180, 434);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Thông tin nhập";

            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPageHT;
            this.xtraTabControl2.Size = new System.Drawing.Size(1176, 411);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageHT,
            this.xtraTabPageErr,
            this.xtraTabPageDuyet});

            this.xtraTabPageHT.Controls.Add(this.gcIMP);
            this.xtraTabPageHT.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPageHT.Image")));
            this.xtraTabPageHT.Name = "xtraTabPageHT";
            this.xtraTabPageHT.Size = new System.Drawing.Size(1170, 380);
            this.xtraTabPageHT.Text = "Xử lí (0)";

            this.gcIMP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMP.Location = new System.Drawing.Point(0, 0);
            this.gcIMP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMP.MainView = this.gv_Data;
            this.gcIMP.Name = "gcIMP";
            this.gcIMP.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemCheckEdit2});
            this.gcIMP.Size = new System.Drawing.Size(1170, 380);
            this.gcIMP.TabIndex = 5;
            this.gcIMP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data,
            this.gridView3});

            this.gv_Data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gC_STT,
            this.gC_ShopCode,
            this.gC_TypeXDCH,
            this.gC_ItemCode_Ex,
            this.gC_ItemName_Ex,
            this.gC_Imei_Ex,
            this.gC_Qty_Ex,
            this.gC_WhsCode_Ex,
            this.gC_ItemCode_Im,
            this.gC_ItemName_Im,
            this.gC_Imei_Im,
            this.gC_Qty_Im,
            this.gC_WhsCode_Im,
            this.gC_GiaNhap,
            this.gC_Desc,
            this.cDocEntry});
            this.gv_Data.GridControl = this.gcIMP;
            this.gv_Data.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gv_Data.IndicatorWidth = 30;
            this.gv_Data.Name = "gv_Data";
            this.gv_Data.OptionsBehavior.ReadOnly = true;
            this.gv_Data.OptionsCustomization.AllowColumnMoving = false;
            this.gv_Data.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv_Data.OptionsCustomization.AllowSort = false;
            this.gv_Data.OptionsPrint.AutoWidth = false;
            this.gv_Data.OptionsView.ColumnAutoWidth = false;
            this.gv_Data.OptionsView.ShowDetailButtons = false;
            this.gv_Data.OptionsView.ShowGroupPanel = false;
            this.gv_Data.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;

            this.gridColumn1.MaxWidth = 25;
            this.gridColumn1.MinWidth = 25;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ShowCaption = false;
            this.gridColumn1.Width = 25;

            this.gC_STT.Caption = "STT";
            this.gC_STT.FieldName = "STT";
            this.gC_STT.MaxWidth = 35;
            this.gC_STT.Name = "gC_STT";
            this.gC_STT.OptionsColumn.AllowEdit = false;
            this.gC_STT.OptionsColumn.AllowFocus = false;
            this.gC_STT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_STT.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gC_STT.Visible = true;
            this.gC_STT.VisibleIndex = 0;
            this.gC_STT.Width = 35;

            this.gC_ShopCode.Caption = "Mã shop";
            this.gC_ShopCode.FieldName = "ShopCode";
            this.gC_ShopCode.Name = "gC_ShopCode";
            this.gC_ShopCode.OptionsColumn.AllowEdit = false;
            this.gC_ShopCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ShopCode.Visible = true;
            this.gC_ShopCode.VisibleIndex = 1;

            this.gC_TypeXDCH.Caption = "Loại XDCH";
            this.gC_TypeXDCH.FieldName = "TypeXDCH";
            this.gC_TypeXDCH.Name = "gC_TypeXDCH";
            this.gC_TypeXDCH.OptionsColumn.AllowEdit = false;
            this.gC_TypeXDCH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_TypeXDCH.Visible = true;
            this.gC_TypeXDCH.VisibleIndex = 2;
            this.gC_TypeXDCH.Width = 107;

            this.gC_ItemCode_Ex.Caption = "Mã sản phẩm xuất";
            this.gC_ItemCode_Ex.FieldName = "ItemCode_Ex";
            this.gC_ItemCode_Ex.Name = "gC_ItemCode_Ex";
            this.gC_ItemCode_Ex.OptionsColumn.AllowEdit = false;
            this.gC_ItemCode_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ItemCode_Ex.Visible = true;
            this.gC_ItemCode_Ex.VisibleIndex = 3;
            this.gC_ItemCode_Ex.Width = 84;

            this.gC_ItemName_Ex.Caption = "Tên sản phẩm xuất";
            this.gC_ItemName_Ex.FieldName = "ItemName_Ex";
            this.gC_ItemName_Ex.Name = "gC_ItemName_Ex";
            this.gC_ItemName_Ex.OptionsColumn.AllowEdit = false;
            this.gC_ItemName_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ItemName_Ex.Visible = true;
            this.gC_ItemName_Ex.VisibleIndex = 4;
            this.gC_ItemName_Ex.Width = 133;

            this.gC_Imei_Ex.Caption = "Imei xuất";
            this.gC_Imei_Ex.FieldName = "Imei_Ex";
            this.gC_Imei_Ex.Name = "gC_Imei_Ex";
            this.gC_Imei_Ex.OptionsColumn.AllowEdit = false;
            this.gC_Imei_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Imei_Ex.Visible = true;
            this.gC_Imei_Ex.VisibleIndex = 5;

            this.gC_Qty_Ex.Caption = "Số lượng xuất";
            this.gC_Qty_Ex.FieldName = "Quantity_Ex";
            this.gC_Qty_Ex.Name = "gC_Qty_Ex";
            this.gC_Qty_Ex.OptionsColumn.AllowEdit = false;
            this.gC_Qty_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Qty_Ex.Visible = true;
            this.gC_Qty_Ex.VisibleIndex = 7;
            this.gC_Qty_Ex.Width = 85;

            this.gC_WhsCode_Ex.Caption = "Kho xuất";
            this.gC_WhsCode_Ex.FieldName = "WhsCode_Ex";
            this.gC_WhsCode_Ex.Name = "gC_WhsCode_Ex";
            this.gC_WhsCode_Ex.OptionsColumn.AllowEdit = false;
            this.gC_WhsCode_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_WhsCode_Ex.Visible = true;
            this.gC_WhsCode_Ex.VisibleIndex = 6;

            this.gC_ItemCode_Im.Caption = "Mã sản phẩm nhập";
            this.gC_ItemCode_Im.FieldName = "ItemCode_Im";
            this.gC_ItemCode_Im.Name = "gC_ItemCode_Im";
            this.gC_ItemCode_Im.OptionsColumn.AllowEdit = false;
            this.gC_ItemCode_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ItemCode_Im.Visible = true;
            this.gC_ItemCode_Im.VisibleIndex = 8;

            this.gC_ItemName_Im.Caption = "Tên sản phẩm nhập";
            this.gC_ItemName_Im.FieldName = "ItemName_Im";
            this.gC_ItemName_Im.Name = "gC_ItemName_Im";
            this.gC_ItemName_Im.OptionsColumn.AllowEdit = false;
            this.gC_ItemName_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ItemName_Im.Visible = true;
            this.gC_ItemName_Im.VisibleIndex = 9;

            this.gC_Imei_Im.Caption = "Imei nhập";
            this.gC_Imei_Im.FieldName = "Imei_Im";
            this.gC_Imei_Im.Name = "gC_Imei_Im";
            this.gC_Imei_Im.OptionsColumn.AllowEdit = false;
            this.gC_Imei_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Imei_Im.Visible = true;
            this.gC_Imei_Im.VisibleIndex = 10;

            this.gC_Qty_Im.Caption = "Số lượng nhập";
            this.gC_Qty_Im.FieldName = "Quantity_Im";
            this.gC_Qty_Im.Name = "gC_Qty_Im";
            this.gC_Qty_Im.OptionsColumn.AllowEdit = false;
            this.gC_Qty_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Qty_Im.Visible = true;
            this.gC_Qty_Im.VisibleIndex = 11;

            this.gC_WhsCode_Im.Caption = "Kho nhập";
            this.gC_WhsCode_Im.FieldName = "WhsCode_Im";
            this.gC_WhsCode_Im.Name = "gC_WhsCode_Im";
            this.gC_WhsCode_Im.OptionsColumn.AllowEdit = false;
            this.gC_WhsCode_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_WhsCode_Im.Visible = true;
            this.gC_WhsCode_Im.VisibleIndex = 12;

            this.gC_GiaNhap.Caption = "Giá nhập";
            this.gC_GiaNhap.FieldName = "GiaNhap";
            this.gC_GiaNhap.Name = "gC_GiaNhap";
            this.gC_GiaNhap.OptionsColumn.AllowEdit = false;
            this.gC_GiaNhap.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_GiaNhap.Visible = true;
            this.gC_GiaNhap.VisibleIndex = 13;

            this.gC_Desc.Caption = "Giải trình";
            this.gC_Desc.FieldName = "Description";
            this.gC_Desc.Name = "gC_Desc";
            this.gC_Desc.OptionsColumn.AllowEdit = false;
            this.gC_Desc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Desc.Visible = true;
            this.gC_Desc.VisibleIndex = 14;

            this.cDocEntry.Caption = "Số chứng từ";
            this.cDocEntry.FieldName = "SoChungTu";
            this.cDocEntry.Name = "cDocEntry";

            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeN", "Loại SO")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";

            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemType", "Mã Loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemTypeName", 40, "Loại Hàng")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";

            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";

            this.gridView3.GridControl = this.gcIMP;
            this.gridView3.Name = "gridView3";

            this.xtraTabPageErr.Controls.Add(this.gcIMPErr);
            this.xtraTabPageErr.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPageErr.Image")));
            this.xtraTabPageErr.Name = "xtraTabPageErr";
            this.xtraTabPageErr.Size = new System.Drawing.Size(1170, 380);
            this.xtraTabPageErr.Text = "Lỗi (0)";

            this.gcIMPErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMPErr.Location = new System.Drawing.Point(0, 0);
            this.gcIMPErr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMPErr.MainView = this.gridView2;
            this.gcIMPErr.Name = "gcIMPErr";
            this.gcIMPErr.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit3,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemCheckEdit3});
            this.gcIMPErr.Size = new System.Drawing.Size(1170, 380);
            this.gcIMPErr.TabIndex = 6;
            this.gcIMPErr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView6});

            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn25,
            this.gridColumn26});
            this.gridView2.GridControl = this.gcIMPErr;
            this.gridView2.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView2.IndicatorWidth = 30;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowDetailButtons = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;

            this.gridColumn2.MaxWidth = 25;
            this.gridColumn2.MinWidth = 25;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ShowCaption = false;
            this.gridColumn2.Width = 25;

            this.gridColumn3.Caption = "STT";
            this.gridColumn3.FieldName = "STT";
            this.gridColumn3.MaxWidth = 35;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 35;

            this.gridColumn15.Caption = "Loại XDCH";
            this.gridColumn15.FieldName = "TypeXDCH";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 107;

            this.gridColumn16.Caption = "Mã sản phẩm xuất";
            this.gridColumn16.FieldName = "ItemCode_Ex";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 84;

            this.gridColumn17.Caption = "Tên sản phẩm xuất";
            this.gridColumn17.FieldName = "ItemName_Ex";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 133;

            this.gridColumn18.Caption = "Imei xuất";
            this.gridColumn18.FieldName = "Imei_Ex";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;

            this.gridColumn20.Caption = "Kho xuất";
            this.gridColumn20.FieldName = "WhsCode_Ex";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;

            this.gridColumn21.Caption = "Mã sản phẩm nhập";
            this.gridColumn21.FieldName = "ItemCode_Im";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 6;

            this.gridColumn22.Caption = "Tên sản phẩm nhập";
            this.gridColumn22.FieldName = "ItemName_Im";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 7;

            this.gridColumn23.Caption = "Imei nhập";
            this.gridColumn23.FieldName = "Imei_Im";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;

            this.gridColumn25.Caption = "Kho nhập";
            this.gridColumn25.FieldName = "WhsCode_Im";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 9;

            this.gridColumn26.Caption = "Lỗi";
            this.gridColumn26.FieldName = "ERR";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 10;

            this.repositoryItemButtonEdit3.AutoHeight = false;
            this.repositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit3.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            this.repositoryItemButtonEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeN", "Loại SO")});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";

            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemType", "Mã Loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemTypeName", 40, "Loại Hàng")});
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";

            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";

            this.gridView6.GridControl = this.gcIMPErr;
            this.gridView6.Name = "gridView6";

            this.xtraTabPageDuyet.Controls.Add(this.gcDuyet);
            this.xtraTabPageDuyet.Controls.Add(this.chkTatCa);
            this.xtraTabPageDuyet.Name = "xtraTabPageDuyet";
            this.xtraTabPageDuyet.Size = new System.Drawing.Size(1170, 380);
            this.xtraTabPageDuyet.Text = "Duyệt";

            this.gcDuyet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDuyet.Location = new System.Drawing.Point(0, 21);
            this.gcDuyet.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDuyet.MainView = this.gridView4;
            this.gcDuyet.Name = "gcDuyet";
            this.gcDuyet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemLookUpEdit6,
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcDuyet.Size = new System.Drawing.Size(1170, 359);
            this.gcDuyet.TabIndex = 6;
            this.gcDuyet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4,
            this.gridView5});

            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.STT,
            this.ShopCode,
            this.ShopName,
            this.TypeXDCH,
            this.ItemCode_Ex,
            this.ItemName_Ex,
            this.Imei_Ex,
            this.Quantity_Ex,
            this.WhsCode_Ex,
            this.ItemCode_Im,
            this.ItemName_Im,
            this.Imei_Im,
            this.Quantity_Im,
            this.WhsCode_Im,
            this.Description,
            this.Approved,
            this.Remark});
            this.gridView4.GridControl = this.gcDuyet;
            this.gridView4.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView4.IndicatorWidth = 30;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowColumnMoving = false;
            this.gridView4.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowDetailButtons = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;

            this.gridColumn4.MaxWidth = 25;
            this.gridColumn4.MinWidth = 25;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ShowCaption = false;
            this.gridColumn4.Width = 25;

            this.STT.Caption = "STT";
            this.STT.ColumnEdit = this.repositoryItemTextEdit2;
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 40;

            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;

            this.ShopCode.Caption = "Mã shop";
            this.ShopCode.ColumnEdit = this.repositoryItemTextEdit2;
            this.ShopCode.FieldName = "ShopCode";
            this.ShopCode.Name = "ShopCode";
            this.ShopCode.Visible = true;
            this.ShopCode.VisibleIndex = 1;
            this.ShopCode.Width = 70;

            this.ShopName.Caption = "Tên Shop";
            this.ShopName.FieldName = "ShopName";
            this.ShopName.Name = "ShopName";
            this.ShopName.Visible = true;
            this.ShopName.VisibleIndex = 2;

            this.TypeXDCH.Caption = "Loại XDCH";
            this.TypeXDCH.ColumnEdit = this.repositoryItemTextEdit2;
            this.TypeXDCH.FieldName = "TypeXDCH";
            this.TypeXDCH.Name = "TypeXDCH";
            this.TypeXDCH.Visible = true;
            this.TypeXDCH.VisibleIndex = 3;
            this.TypeXDCH.Width = 56;

            this.ItemCode_Ex.Caption = "Mã sản phẩm xuất";
            this.ItemCode_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemCode_Ex.FieldName = "ItemCode_Ex";
            this.ItemCode_Ex.Name = "ItemCode_Ex";
            this.ItemCode_Ex.Visible = true;
            this.ItemCode_Ex.VisibleIndex = 4;
            this.ItemCode_Ex.Width = 98;

            this.ItemName_Ex.Caption = "Tên sản phẩm xuất";
            this.ItemName_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemName_Ex.FieldName = "ItemName_Ex";
            this.ItemName_Ex.Name = "ItemName_Ex";
            this.ItemName_Ex.Visible = true;
            this.ItemName_Ex.VisibleIndex = 5;
            this.ItemName_Ex.Width = 134;

            this.Imei_Ex.Caption = "Imei xuất";
            this.Imei_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.Imei_Ex.FieldName = "Imei_Ex";
            this.Imei_Ex.Name = "Imei_Ex";
            this.Imei_Ex.Visible = true;
            this.Imei_Ex.VisibleIndex = 6;

            this.Quantity_Ex.Caption = "Số lượng xuất";
            this.Quantity_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.Quantity_Ex.FieldName = "Quantity_Ex";
            this.Quantity_Ex.Name = "Quantity_Ex";
            this.Quantity_Ex.Visible = true;
            this.Quantity_Ex.VisibleIndex = 8;
            this.Quantity_Ex.Width = 85;

            this.WhsCode_Ex.Caption = "Kho xuất";
            this.WhsCode_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.WhsCode_Ex.FieldName = "WhsCode_Ex";
            this.WhsCode_Ex.Name = "WhsCode_Ex";
            this.WhsCode_Ex.Visible = true;
            this.WhsCode_Ex.VisibleIndex = 7;

            this.ItemCode_Im.Caption = "Mã sản phẩm nhập";
            this.ItemCode_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemCode_Im.FieldName = "ItemCode_Im";
            this.ItemCode_Im.Name = "ItemCode_Im";
            this.ItemCode_Im.Visible = true;
            this.ItemCode_Im.VisibleIndex = 9;
            this.ItemCode_Im.Width = 97;

            this.ItemName_Im.Caption = "Tên sản phẩm nhập";
            this.ItemName_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemName_Im.FieldName = "ItemName_Im";
            this.ItemName_Im.Name = "ItemName_Im";
            this.ItemName_Im.Visible = true;
            this.ItemName_Im.VisibleIndex = 10;
            this.ItemName_Im.Width = 102;

            this.Imei_Im.Caption = "Imei nhập";
            this.Imei_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.Imei_Im.FieldName = "Imei_Im";
            this.Imei_Im.Name = "Imei_Im";
            this.Imei_Im.Visible = true;
            this.Imei_Im.VisibleIndex = 11;

            this.Quantity_Im.Caption = "Số lượng nhập";
            this.Quantity_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.Quantity_Im.FieldName = "Quantity_Im";
            this.Quantity_Im.Name = "Quantity_Im";
            this.Quantity_Im.Visible = true;
            this.Quantity_Im.VisibleIndex = 12;
            this.Quantity_Im.Width = 85;

            this.WhsCode_Im.Caption = "Kho nhập";
            this.WhsCode_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.WhsCode_Im.FieldName = "WhsCode_Im";
            this.WhsCode_Im.Name = "WhsCode_Im";
            this.WhsCode_Im.Visible = true;
            this.WhsCode_Im.VisibleIndex = 13;

            this.Description.Caption = "Giải trình";
            this.Description.ColumnEdit = this.repositoryItemTextEdit2;
            this.Description.FieldName = "Description";
            this.Description.Name = "Description";
            this.Description.Visible = true;
            this.Description.VisibleIndex = 14;

            this.Approved.Caption = "Duyệt";
            this.Approved.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Approved.FieldName = "Approved";
            this.Approved.Name = "Approved";
            this.Approved.Visible = true;
            this.Approved.VisibleIndex = 15;
            this.Approved.Width = 40;

            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueGrayed = 0;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;

            this.Remark.Caption = "Lý do";
            this.Remark.ColumnEdit = this.repositoryItemTextEdit1;
            this.Remark.FieldName = "Remark";
            this.Remark.Name = "Remark";
            this.Remark.Visible = true;
            this.Remark.VisibleIndex = 16;

            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 1000;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";

            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit2.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeN", "Loại SO")});
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";

            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemType", "Mã Loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemTypeName", 40, "Loại Hàng")});
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";

            this.gridView5.GridControl = this.gcDuyet;
            this.gridView5.Name = "gridView5";

            this.chkTatCa.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTatCa.Location = new System.Drawing.Point(0, 0);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.chkTatCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.chkTatCa.Properties.Appearance.Options.UseBackColor = true;
            this.chkTatCa.Properties.Appearance.Options.UseFont = true;
            this.chkTatCa.Properties.Caption = "Duyệt tất cả";
            this.chkTatCa.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chkTatCa.Properties.ValueChecked = 1;
            this.chkTatCa.Properties.ValueGrayed = 0;
            this.chkTatCa.Properties.ValueUnchecked = 0;
            this.chkTatCa.Size = new System.Drawing.Size(1170, 21);
            this.chkTatCa.TabIndex = 3;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);

            this.btnDel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDel.Appearance.Options.UseBorderColor = true;
            this.btnDel.Appearance.Options.UseFont = true;
            this.btnDel.Enabled = false;
            this.btnDel.Location = new System.Drawing.Point(382, 18);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(112, 35);
            this.btnDel.TabIndex = 9;
            this.btnDel.Text = "Hủy";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);

            this.gridColumn9.Caption = "Tên shop";
            this.gridColumn9.FieldName = "U_ShpNam";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 128;

            this.panel1.Controls.Add(this.btnDel);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Controls.Add(this.btnDownPattern);
            this.panel1.Controls.Add(this.btnSendRequest);
            this.panel1.Controls.Add(this.btnExportError);
            this.panel1.Controls.Add(this.btnSaveXDCH);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1176, 70);
            this.panel1.TabIndex = 7;

            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Enabled = false;
            this.btnExport.Location = new System.Drawing.Point(628, 18);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(112, 35);
            this.btnExport.TabIndex = 7;
            this.btnExport.Text = "Xuất ra file";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);

            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(18, 18);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(112, 35);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);

            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(510, 18);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(112, 35);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Nhập từ file";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);

            this.btnDownPattern.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownPattern.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownPattern.Appearance.Options.UseBorderColor = true;
            this.btnDownPattern.Appearance.Options.UseFont = true;
            this.btnDownPattern.Location = new System.Drawing.Point(864, 18);
            this.btnDownPattern.Name = "btnDownPattern";
            this.btnDownPattern.Size = new System.Drawing.Size(112, 35);
            this.btnDownPattern.TabIndex = 6;
            this.btnDownPattern.Text = "Mẫu nhập";
            this.btnDownPattern.Click += new System.EventHandler(this.btnDownPattern_Click);

            this.btnSendRequest.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSendRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSendRequest.Appearance.Options.UseBorderColor = true;
            this.btnSendRequest.Appearance.Options.UseFont = true;
            this.btnSendRequest.Enabled = false;
            this.btnSendRequest.Location = new System.Drawing.Point(264, 18);
            this.btnSendRequest.Name = "btnSendRequest";
            this.btnSendRequest.Size = new System.Drawing.Size(112, 35);
            this.btnSendRequest.TabIndex = 3;
            this.btnSendRequest.Text = "Gửi YC";
            this.btnSendRequest.Click += new System.EventHandler(this.btnSendRequest_Click);

            this.btnExportError.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportError.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExportError.Appearance.Options.UseBorderColor = true;
            this.btnExportError.Appearance.Options.UseFont = true;
            this.btnExportError.Enabled = false;
            this.btnExportError.Location = new System.Drawing.Point(746, 18);
            this.btnExportError.Name = "btnExportError";
            this.btnExportError.Size = new System.Drawing.Size(112, 35);
            this.btnExportError.TabIndex = 5;
            this.btnExportError.Text = "Xuất lỗi";
            this.btnExportError.Click += new System.EventHandler(this.btnExportError_Click);

            this.btnSaveXDCH.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveXDCH.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveXDCH.Appearance.Options.UseBorderColor = true;
            this.btnSaveXDCH.Appearance.Options.UseFont = true;
            this.btnSaveXDCH.Enabled = false;
            this.btnSaveXDCH.Location = new System.Drawing.Point(146, 18);
            this.btnSaveXDCH.Name = "btnSaveXDCH";
            this.btnSaveXDCH.Size = new System.Drawing.Size(112, 35);
            this.btnSaveXDCH.TabIndex = 1;
            this.btnSaveXDCH.Text = "Lưu";
            this.btnSaveXDCH.Click += new System.EventHandler(this.btnSaveXDCH_Click);

            this.gridColumn10.Caption = "Mã nhân viên";
            this.gridColumn10.FieldName = "U_EplCod";
            this.gridColumn10.Name = "gridColumn10";

            this.btnDuyet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnDuyet.Location = new System.Drawing.Point(74, 15);
            this.btnDuyet.Name = "btnDuyet";
            this.btnDuyet.Size = new System.Drawing.Size(85, 35);
            this.btnDuyet.TabIndex = 3;
            this.btnDuyet.Text = "Duyệt";
            this.btnDuyet.UseVisualStyleBackColor = true;
            this.btnDuyet.Click += new System.EventHandler(this.btnDuyet_Click);

            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnExit.Location = new System.Drawing.Point(363, 15);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 35);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Thoát";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);

            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.panel2);
            this.groupControl1.Controls.Add(this.panel1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 434);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1180, 93);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Nút xử lý";

            this.panel2.Controls.Add(this.btnExportDuyet);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.btnDuyet);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, -50);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1176, 71);
            this.panel2.TabIndex = 10;

            this.btnExportDuyet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnExportDuyet.Location = new System.Drawing.Point(196, 15);
            this.btnExportDuyet.Name = "btnExportDuyet";
            this.btnExportDuyet.Size = new System.Drawing.Size(126, 35);
            this.btnExportDuyet.TabIndex = 6;
            this.btnExportDuyet.Text = "Export file Duyệt";
            this.btnExportDuyet.UseVisualStyleBackColor = true;
            this.btnExportDuyet.Click += new System.EventHandler(this.btnExportDuyet_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 527);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS297";
            this.ShowIcon = false;
            this.Text = "XĐCH Kho tổng";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPageHT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPageErr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.xtraTabPageDuyet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Asks for a workbook, reads Sheet1 into a DataTable, enforces the row limits and sends
        /// the rows to WCF_KhoTong_Import_XDCH. The outcome is read from the returned table's first
        /// row. Result "0" shows the table on the error tab in _error state; anything else shows it
        /// on the first tab in _import state. Any exception, including one thrown by a returned
        /// table with no rows, ends in the catch below.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            // The dialog offers .xlsx, .xls and both, but the connection string below declares
            // Excel 8.0 for every choice.
            dialog.Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls" +
                    "| All Excel Files|*.xls;*.xlsx";
            // Preset name that matches the template btnDownPattern_Click saves.
            dialog.FileName = "Import_XDCH_KhoTong";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Both grids are cleared before reading, so a failed or rejected read leaves
                // neither grid showing older data.
                gcIMP.DataSource = null;
                gcIMP.RefreshDataSource();
                gcIMPErr.DataSource = null;
                gcIMPErr.RefreshDataSource();
                try
                {
                    Class.UltilEffect.f_Show_WaitForm();
                    // HDR=Yes makes the first sheet row the column names. That is why the query
                    // can filter on STT and why the server receives the sheet's own header names.
                    String connectionString = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + dialog.FileName + ";Extended Properties = 'Excel 8.0;HDR=Yes' ";
                    System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connectionString);
                    // Rows whose STT cell is empty are excluded, both blank and NULL, because a
                    // NULL compared with '' is not true. Trailing empty rows therefore do not
                    // count toward the 1000-row limit.
                    System.Data.OleDb.OleDbCommand _Command = new System.Data.OleDb.OleDbCommand("select * from [Sheet1$] where STT <> ''", conn);
                    System.Data.OleDb.OleDbDataAdapter _DataAdapter = new System.Data.OleDb.OleDbDataAdapter(_Command);
                    DataTable _DataTable = new DataTable("MyData");
                    // FillSchema takes the column definitions from the sheet before Fill loads the
                    // data. Fill opens and closes the connection itself, so no explicit Open is
                    // needed.
                    _DataAdapter.FillSchema(_DataTable, SchemaType.Source);
                    _DataAdapter.Fill(_DataTable);
                    // Accepts 1 to 1000 data rows. For example, 0 rows or 1001 rows stop here with
                    // a warning and make no service call.
                    if (_DataTable.Rows.Count == 0)
                    {
                        Class.UltilEffect.f_Close_WaitForm();
                        Class.ModDialog.ShowCustomizeDialog("Danh sách không tồn tại thông tin hoặc STT không tồn tại", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    else if (_DataTable.Rows.Count > 1000)
                    {
                        Class.UltilEffect.f_Close_WaitForm();
                        Class.ModDialog.ShowCustomizeDialog("Danh sách không vượt quá 1000 dòng", "", iMessageButton.OK, iMessageType.Warning);
                        return;
                    }
                    dtImp = new DataTable();
                    dtImp = _DataTable;
                    // Making a new OperationContextScope sets a fresh OperationContext as current
                    // on g_Client's channel. The bearer header must be attached to that context
                    // before the call below so the call carries the gateway token. The same four
                    // lines come before the calls in btnSendRequest_Click and btnDel_Click.
                    Class.Commond.g_Scope = new System.ServiceModel.OperationContextScope(Class.Commond.g_Client.InnerChannel);
                    System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage2 = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    requestMessage2.Headers["Authorization"] = "Bearer " + Class.DataUserLogin.s_LoginGatewayToken;
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage2;

                    dtcheck = new DataTable();
                    // Passes the sheet rows together with the user's name and shop code. The first
                    // row of the returned table carries Result and Msg for the whole batch.
                    dtcheck = Class.Commond.g_Client.WCF_KhoTong_Import_XDCH(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, dtImp, Class.DataUserLogin.s_Username, Class.DataUserLogin.s_ShopCode);
                    // Compared as text, so only the exact value "0" counts as failure. The tab
                    // caption shows the returned row count, for example "Lỗi (12)" for twelve
                    // error rows.
                    if (dtcheck.Rows[0]["Result"].ToString() == "0")
                    {
                        gcIMPErr.DataSource = dtcheck;
                        this.frmStatusTransfer(frmStatus._error);
                        xtraTabPageErr.Text = string.Format("Lỗi ({0})", dtcheck.Rows.Count);
                        xtraTabControl2.SelectedTabPage = xtraTabPageErr;
                        Class.UltilEffect.f_Close_WaitForm();
                        Class.UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                        xtraTabPageErr.Focus();
                    }
                    else
                    {
                        // On success the returned table, not the sheet table, becomes the grid
                        // source and the source of U_NumImp for the later steps.
                        gcIMP.DataSource = dtcheck;
                        this.frmStatusTransfer(frmStatus._import);
                        xtraTabPageHT.Text = string.Format("Xử lí ({0})", dtcheck.Rows.Count);
                        xtraTabControl2.SelectedTabPage = xtraTabPageHT;
                        Class.UltilEffect.f_Close_WaitForm();
                        Class.UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                        xtraTabPageHT.Focus();
                    }
                }
                catch (Exception ex)
                {
                    // Shows the exception text, then closes the wait form and shows a general
                    // failure notice. The grids stay empty because they were cleared above.
                    Class.UltilEffect.f_Notify(ex.Message, false);
                    Class.UltilEffect.f_Close_WaitForm();
                    Class.UltilEffect.f_Notify("Nhập thông tin thất bại", false);
                }
            }
        }

        /// <summary>
        /// After confirmation, returns to _new, which clears both grids and the tab counts. dtcheck
        /// and g_SoChungTu keep their values.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (Class.ModDialog.ShowCustomizeDialog("Tạo mới thông tin ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                frmStatusTransfer(frmStatus._new);
        }

        /// <summary>
        /// Checks that the template exists on the download server with a HEAD request, then lets
        /// the user choose a save path and downloads it asynchronously.
        /// WebClient_DownloadFileCompleted reports the result and opens the file.
        /// </summary>
        private void btnDownPattern_Click(object sender, EventArgs e)
        {
            System.Net.WebClient client = new System.Net.WebClient();
            try
            {
                // The template URL is built from the user's download path, so it only works when
                // s_DownloadPath is set.
                string _url = Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_XDCH_KhoTong.xlsx";
                SaveFileDialog sfd = new SaveFileDialog()
                {
                    Filter = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*",
                    DefaultExt = "*.xlsx",
                    FileName = "Import_XDCH_KhoTong.xlsx"
                };
                // The file counts as present only when the HEAD response reports a length above 0.
                // A server that sends no length (-1) or any request error leads to the "not found"
                // notice instead.
                bool exists = false;
                try
                {
                    System.Net.WebRequest request = System.Net.WebRequest.Create(new Uri(_url));
                    request.Method = "HEAD";

                    using (System.Net.WebResponse response = request.GetResponse())
                    {
                        if (response.ContentLength > 0)
                            exists = true;
                    }
                }
                catch
                {

                }
                if (exists)
                {
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        // A new WebClient is created on each click, so the completed handler is
                        // attached once per download.
                        client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(WebClient_DownloadFileCompleted);
                        client.DownloadFileAsync(new Uri(_url), sfd.FileName, sfd.FileName);
                    }
                }
                else
                {
                    Class.UltilEffect.f_Notify("Không tìm thấy tập tin", false);
                }
            }
            catch (Exception ex)
            {
                // Stops a download that may already have started when a later step throws, then
                // shows the error.
                client.CancelAsync();
                Class.ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Makes no service call. After confirmation it only moves to _save, which enables
        /// btnSendRequest and keeps btnDel enabled.
        /// </summary>
        private void btnSaveXDCH_Click(object sender, EventArgs e)
        {
            if (Class.ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                frmStatusTransfer(frmStatus._save);
        }

        /// <summary>
        /// Sends the document identified by U_NumImp with flag 1; btnDel_Click uses the same
        /// service call with flag 0. The grid is rebound to the returned table. The form moves to
        /// _sendRequest whenever that table has rows, whether or not Result is "1".
        /// </summary>
        private void btnSendRequest_Click(object sender, EventArgs e)
        {
            if (Class.ModDialog.ShowCustomizeDialog("Bạn có muốn gửi yêu cầu duyệt không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                try
                {
                    Class.Commond.g_Scope = new System.ServiceModel.OperationContextScope(Class.Commond.g_Client.InnerChannel);
                    System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage2 = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    requestMessage2.Headers["Authorization"] = "Bearer " + Class.DataUserLogin.s_LoginGatewayToken;
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage2;

                    DataTable dt = new DataTable();
                    // Parses the document number from the import result and keeps it in
                    // g_SoChungTu. int.Parse throws when the value is missing or not numeric, and
                    // the catch shows that message.
                    g_SoChungTu = int.Parse(dtcheck.Rows[0]["U_NumImp"].ToString());
                    dt = Class.Commond.g_Client.WCF_KhoTong_Send_Approve_XDCH(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, g_SoChungTu, Class.DataUserLogin.s_Username, 1);
                    gcIMP.Refresh();
                    // Replaces the import rows in gcIMP with whatever this call returns, including
                    // a null table.
                    gcIMP.DataSource = dt;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // The SoChungTu column is shown only when Result is "1" and Msg is not
                        // empty. A success with an empty message changes the state without any
                        // notice.
                        if (dt.Rows[0]["Result"].ToString().Equals("1")== true)
                        {
                            string _msg = dt.Rows[0]["Msg"].ToString();
                            if (_msg != "")
                            {
                                Class.UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                                gv_Data.Columns["SoChungTu"].Visible = true;
                            }
                        }
                        else
                        {
                            Class.UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                        }
                        // Also reached after a failed Result. A null or empty result skips both
                        // the message and the state change.
                        frmStatusTransfer(frmStatus._sendRequest);
                    }
                }
                catch (Exception ex)
                {
                    Class.UltilEffect.f_Notify(ex.Message, false);
                }
            }
                
        }

        /// <summary>
        /// Cancels the imported document by calling the send service with flag 0. Only Result "1"
        /// moves the form to _cancel; any other result leaves the state as it was.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (Class.ModDialog.ShowCustomizeDialog("Bạn có muốn hủy chứng từ này không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                try
                {
                    Class.Commond.g_Scope = new System.ServiceModel.OperationContextScope(Class.Commond.g_Client.InnerChannel);
                    System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage2 = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    requestMessage2.Headers["Authorization"] = "Bearer " + Class.DataUserLogin.s_LoginGatewayToken;
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage2;

                    g_SoChungTu = int.Parse(dtcheck.Rows[0]["U_NumImp"].ToString());
                    dtApprove = new DataTable();
                    dtApprove = Class.Commond.g_Client.WCF_KhoTong_Send_Approve_XDCH(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, g_SoChungTu, Class.DataUserLogin.s_Username, 0);
                    if (dtApprove != null && dtApprove.Rows.Count > 0)
                    {
                        if (dtApprove.Rows[0]["Result"].ToString().Equals("1") == true)
                        {
                            Class.UltilEffect.f_Notify(dtApprove.Rows[0]["Msg"].ToString(), true);
                            // The form moves to _cancel only when Result is "1". From there only
                            // Tạo mới, which frmStatusTransfer never disables, can start over.
                            frmStatusTransfer(frmStatus._cancel);
                        }
                        else
                        {
                            Class.UltilEffect.f_Notify(dtApprove.Rows[0]["Msg"].ToString(), false);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions here are only written to the local log; the user sees no message.
                    Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }

        }

        /// <summary>
        /// Asks the same save question as btnSaveXDCH_Click, but Yes moves to _sendRequest. No
        /// still goes on to the file dialog, and btnSendRequest is disabled in both cases.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (Class.ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                frmStatusTransfer(frmStatus._sendRequest);
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.FileName = "XDCH_KhoTong";
            saveFileDialog1.DefaultExt = "*.xlsx";
            btnSendRequest.Enabled = false;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                    // Compared exactly, so the extension must be one of the five lower-case values
                    // with its dot. For example ".XLSX" matches no case and no file is written.
                    switch (fileExtenstion)
                    {
                        case ".xlsx":
                            DevExpress.XtraPrinting.XlsxExportOptions xlsxExportOptions1 = new DevExpress.XtraPrinting.XlsxExportOptions();
                            // Uses the same sheet name that btnImport_Click queries.
                            xlsxExportOptions1.SheetName = "Sheet1";
                            gcIMP.ExportToXlsx(saveFileDialog1.FileName, xlsxExportOptions1);
                            break;
                        case ".xls":
                            DevExpress.XtraPrinting.XlsExportOptions xlsExportOptions1 = new DevExpress.XtraPrinting.XlsExportOptions();
                            xlsExportOptions1.SheetName = "Sheet1";
                            gcIMP.ExportToXls(saveFileDialog1.FileName, xlsExportOptions1);
                            break;
                        case ".rtf":
                            gcIMP.ExportToRtf(saveFileDialog1.FileName);
                            break;
                        case ".pdf":
                            gcIMP.ExportToPdf(saveFileDialog1.FileName);
                            break;
                        case ".html":
                            gcIMP.ExportToHtml(saveFileDialog1.FileName);
                            break;
                    }

                    // Opens the written file with the program the shell associates with its
                    // extension.
                    System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    Class.ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
        }

        /// <summary>
        /// Same export as btnExport_Click, but taken from gcIMPErr with no confirmation and no
        /// state change.
        /// </summary>
        private void btnExportError_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            saveFileDialog1.FilterIndex = 0;
            saveFileDialog1.FileName = "Thông tin lỗi XDCH Kho tổng";
            saveFileDialog1.DefaultExt = "*.xlsx";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string fileExtenstion = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                    switch (fileExtenstion)
                    {
                        case ".xlsx":
                            DevExpress.XtraPrinting.XlsxExportOptions xlsxExportOptions1 = new DevExpress.XtraPrinting.XlsxExportOptions();
                            xlsxExportOptions1.SheetName = "Sheet1";
                            gcIMPErr.ExportToXlsx(saveFileDialog1.FileName, xlsxExportOptions1);
                            break;
                        case ".xls":
                            DevExpress.XtraPrinting.XlsExportOptions xlsExportOptions1 = new DevExpress.XtraPrinting.XlsExportOptions();
                            xlsExportOptions1.SheetName = "Sheet1";
                            gcIMPErr.ExportToXls(saveFileDialog1.FileName, xlsExportOptions1);
                            break;
                        case ".rtf":
                            gcIMPErr.ExportToRtf(saveFileDialog1.FileName);
                            break;
                        case ".pdf":
                            gcIMPErr.ExportToPdf(saveFileDialog1.FileName);
                            break;
                        case ".html":
                            gcIMPErr.ExportToHtml(saveFileDialog1.FileName);
                            break;
                    }

                    System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    Class.ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
        }

        #region ReadOnly

        /// <summary>
        /// Applies one button set per state, setting each of the seven import buttons on every
        /// path. btnNew is never changed, so it stays enabled. Only _new touches data: it clears
        /// both grids and resets the tab captions. The other cases change Enabled flags only.
        /// </summary>
        public void frmStatusTransfer(frmStatus pfrmType)
        {
            InsfrmStatus = pfrmType;
            switch (InsfrmStatus)
            {
                // Starting point: only import, new and template download are available.
                case frmStatus._new:
                    btnImport.Enabled = true;
                    btnSaveXDCH.Enabled = false;
                    btnDel.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = true;
                    btnSendRequest.Enabled = false;
                    gcIMP.DataSource = null;
                    gcIMP.RefreshDataSource();
                    gcIMPErr.DataSource = null;
                    gcIMPErr.RefreshDataSource();
                    xtraTabPageHT.Text = "Xử lý (0)";
                    xtraTabPageErr.Text = "Lỗi (0)";
                    break;
                // After a successful check: save or cancel are offered, and importing again is
                // blocked until btnNew.
                case frmStatus._import:
                    btnImport.Enabled = false;
                    btnSaveXDCH.Enabled = true;
                    btnDel.Enabled = true;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    btnSendRequest.Enabled = false;
                    break;
                // Saving unlocks sending, and cancel stays available.
                case frmStatus._save:
                    btnSaveXDCH.Enabled = false;
                    btnDel.Enabled = true;
                    btnSendRequest.Enabled = true;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
                // After sending, export and cancel remain.
                case frmStatus._sendRequest:
                    btnSaveXDCH.Enabled = false;
                    btnDel.Enabled = true;
                    btnSendRequest.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = true;
                    btnDownPattern.Enabled = false;
                    btnExportError.Enabled = false;
                    break;
                // All seven import buttons are switched off.
                case frmStatus._cancel:
                    btnSaveXDCH.Enabled = false;
                    btnDel.Enabled = false;
                    btnSendRequest.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = false;
                    btnDownPattern.Enabled = false;
                    break;
                // Only the error export is available; btnNew is the way back to importing.
                case frmStatus._error:
                    btnSaveXDCH.Enabled = false;
                    btnSendRequest.Enabled = false;
                    btnDel.Enabled = false;
                    btnImport.Enabled = false;
                    btnExport.Enabled = false;
                    btnExportError.Enabled = true;
                    btnDownPattern.Enabled = false;
                    break;
            }
        }
        #endregion
        #region Event

        /// <summary>
        /// Cancelled is set when CancelAsync ran in btnDownPattern_Click; Error when the download
        /// failed. The saved file is opened on success.
        /// </summary>
        private void WebClient_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (!e.Cancelled && e.Error == null)
            {
                Class.UltilEffect.f_Notify("Tải tập tin thành công", true);
                try
                {
                    // e.UserState is the save path passed as the third argument of
                    // DownloadFileAsync.
                    System.Diagnostics.Process.Start((string)e.UserState);
                }
                catch (Exception ex)
                {
                    Class.ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
            else
            {
                Class.UltilEffect.f_Notify("Tải tập tin thất bại", false);
            }
        }

        #endregion
        /// <summary>
        /// Switches to import mode: the two import tabs and panel1 become visible, and the approval
        /// tab and panel2 are hidden.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            xtraTabPageErr.PageVisible = true;
            xtraTabPageHT.PageVisible = true;
            panel1.Visible = true;
            xtraTabPageDuyet.PageVisible = false;
            panel2.Visible = false;
        }

        /// <summary>
        /// Builds a parameter table from ServiceAll().DataParameter() with name and value rows and
        /// sends it as JSON to sp_RemoteConfig_Get through WCF_AIO_ToDataTable. The first row's
        /// Value column is stored in API_NK. A null or empty result leaves API_NK unchanged.
        /// </summary>
        private void f_GetLinkNK()
        {
            DataTable tb = new ServiceAll().DataParameter();
            tb.Rows.Add("@PropertyGroup", "SWM");
            tb.Rows.Add("@Screen", "");
            tb.Rows.Add("@Property", "");
            tb.Rows.Add("@FunctionName", "");
            tb.Rows.Add("@Num", 16);
            string respon = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(tb));
            DataTable _dt = JsonConvert.DeserializeObject<DataTable>(respon);
            if (_dt != null)
            {
                if (_dt.Rows.Count > 0)
                {
                    API_NK = Convert.ToString(_dt.Rows[0]["Value"]);
                }
            }
        }

        private void f_GetLinkXK()
        {
            DataTable tb = new ServiceAll().DataParameter();
            tb.Rows.Add("@PropertyGroup", "SWM");
            tb.Rows.Add("@Screen", "");
            tb.Rows.Add("@Property", "");
            tb.Rows.Add("@FunctionName", "");
            tb.Rows.Add("@Num", 17);
            string respon = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(tb));
            DataTable _dt = JsonConvert.DeserializeObject<DataTable>(respon);
            if (_dt != null)
            {
                if (_dt.Rows.Count > 0)
                {
                    API_XK = Convert.ToString(_dt.Rows[0]["Value"]);
                }
            }
        }

        private void f_GetLinkApiSWM_Item()
        {
            DataTable tb = new ServiceAll().DataParameter();
            tb.Rows.Add("@PropertyGroup", "SWM");
            tb.Rows.Add("@Screen", "POS186");
            tb.Rows.Add("@Property", "");
            tb.Rows.Add("@FunctionName", "");
            tb.Rows.Add("@Num", 1);
            string respon = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(tb));
            DataTable _dt = JsonConvert.DeserializeObject<DataTable>(respon);
            if (_dt != null)
            {
                if (_dt.Rows.Count > 0)
                {
                    apiSWMUrl_Item = Convert.ToString(_dt.Rows[0]["Value"]);
                }
            }
        }

        /// <summary>
        /// After confirmation, copies the approval rows into a DataTable and sends it to
        /// WCF_KhoTong_Approve_XDCH with g_SoChungTu and 2. Table 0 of the returned DataSet decides
        /// success. On success, table 1 is sent as one item request, and tables 2 and 3 as one
        /// request per document each. The server approval has already happened before those
        /// requests, so a failure there does not undo it.
        /// </summary>
        private void btnDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                if (Class.ModDialog.ShowCustomizeDialog("Bạn có muốn lưu không ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                {
                    // Rows.Add below fills by position, so the order of these 16 columns must
                    // match its argument order. Quantity_Ex, Quantity_Im and Approved are Int32;
                    // the rest are strings, and ShopName is not sent.
                    DataTable dt = new DataTable("Duyet_XDCH");
                    dt.Columns.AddRange(new DataColumn[] {new DataColumn("STT"), new DataColumn("ShopCode"),
                                    new DataColumn("TypeXDCH"), new DataColumn("ItemCode_Ex"), new DataColumn("ItemName_Ex"),
                                new DataColumn("Imei_Ex"), new DataColumn("Quantity_Ex", typeof(Int32)), new DataColumn("WhsCode_Ex"),
                                new DataColumn("ItemCode_Im"), new DataColumn("ItemName_Im"), new DataColumn("Imei_Im"),
                                new DataColumn("Quantity_Im", typeof(Int32)), new DataColumn("WhsCode_Im"), new DataColumn("Description"), new DataColumn("Approved", typeof(Int32)), new DataColumn("Remark")});
                    foreach (var item in g_Binding_DTO_KhoTong_XDCH_Approve)
                    {
                        dt.Rows.Add(item.STT, item.ShopCode, item.TypeXDCH, item.ItemCode_Ex,
                            item.ItemName_Ex, item.Imei_Ex, item.Quantity_Ex, item.WhsCode_Ex,
                            item.ItemCode_Im, item.ItemName_Im, item.Imei_Im,
                            item.Quantity_Im, item.WhsCode_Im, item.Description, item.Approved, item.Remark);
                    }

                    // With no loaded rows, no service call is made.
                    if (dt.Rows.Count > 0)
                    {
                        DataSet dtSet = new DataSet();
                        dtcheck = new DataTable();
                        dtSet = Class.Commond.g_Client.WCF_KhoTong_Approve_XDCH(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, g_SoChungTu, 2, dt, Class.DataUserLogin.s_Username);
                        // Only the first table carries Result and Msg; the later tables, when
                        // present, carry data for the requests below.
                        dtcheck = dtSet.Tables[0];
                        if (dtcheck.Rows.Count > 0)
                        {
                            // A failure disables the grid and btnDuyet and returns before any HTTP
                            // request is made.
                            if (dtcheck.Rows[0]["Result"].ToString() == "0")
                            {
                                this.frmStatusTransfer(frmStatus._error);
                                Class.UltilEffect.f_Close_WaitForm();
                                Class.UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), false);
                                gcDuyet.Enabled = false;
                                btnDuyet.Enabled = false;
                                return;
                            }
                            else
                            {
                                // The _import transition only changes buttons on panel1; in
                                // approval mode, after f_FormShow_From30, that panel is hidden.
                                // The editors are locked so the grid shows the decisions as sent.
                                this.frmStatusTransfer(frmStatus._import);
                                Class.UltilEffect.f_Close_WaitForm();
                                Class.UltilEffect.f_Notify(dtcheck.Rows[0]["Msg"].ToString(), true);
                                btnDuyet.Enabled = false;
                                repositoryItemTextEdit1.ReadOnly = true;
                                repositoryItemCheckEdit1.ReadOnly = true;
                                if (dtSet.Tables.Count > 1)
                                {
                                    if (dtSet.Tables[1].Rows.Count > 0)
                                    {
                                        Dictionary<string, string> headers = new Dictionary<string, string>();
                                        // The "*apiMethod" entry goes to WCF_CallAPI together with
                                        // the real headers. It is PUT here and POST in the two
                                        // document loops below.
                                        headers.Add("*apiMethod", "PUT");
                                        headers.Add("Content-Type", "application/json");
                                        headers.Add("Authorization", "<SWM_API_KEY>");

                                        List<POSClient.Class.Commond.SELLENO_SWM_ItemMasterDataRequest> itemMasterData = new List<POSClient.Class.Commond.SELLENO_SWM_ItemMasterDataRequest>();
                                        List<string> itemCodes = new List<string>();
                                        foreach (DataRow nm in dtSet.Tables[1].Rows)
                                        {
                                            // Each row of table 1 becomes one item entry.
                                            // double.Parse uses the current culture and throws on
                                            // a blank or non-numeric size or weight. That throw
                                            // ends the whole handler in its catch after the
                                            // approval has already succeeded, so tables 2 and 3
                                            // are not sent.
                                            var itM = new POSClient.Class.Commond.SELLENO_SWM_ItemMasterDataRequest()
                                            {
                                                whseid = "BLX-SELLENO",
                                                storerkey = "SELLENO",
                                                sku = Convert.ToString(nm["ItemCode"]),
                                                descr = Convert.ToString(nm["ItemName"]),
                                                active = Convert.ToString(nm["frozenFor"]),
                                                category = Convert.ToString(nm["U_NG_CODE"]),
                                                susr1 = Convert.ToString(nm["CodeBars"]),
                                                susr2 = Convert.ToString(nm["ItmsGrpCod"]),
                                                susr3 = Convert.ToString(nm["FirmCode"]),
                                                susr4 = Convert.ToString(nm["U_Model"]),
                                                susr5 = Convert.ToString(nm["BuyUnitMsr"]),
                                                susr6 = Convert.ToString(nm["VatGroupPu"]),
                                                susr10 = Convert.ToString(nm["CreateDate"]),
                                                skugroup = Convert.ToString(nm["ManSerNum"]),
                                                packkey = double.Parse(Convert.ToString(nm["Quycach_donggoi"])),
                                                strategykey = "",
                                                putawayzone = "",
                                                weigth = double.Parse(Convert.ToString(nm["Trongluong"])),
                                                length = double.Parse(Convert.ToString(nm["ChieuDai"])),
                                                width = double.Parse(Convert.ToString(nm["ChieuRong"])),
                                                heigth = double.Parse(Convert.ToString(nm["ChieuCao"])),

                                            };
                                            itemMasterData.Add(itM);
                                            // Item codes are collected only for the success
                                            // message.
                                            itemCodes.Add(itM.sku);
                                        }
                                        // Reads the URL again only if it is still empty, for
                                        // example when the lookup in f_FormShow_From30 found no
                                        // row.
                                        if (string.IsNullOrEmpty(apiSWMUrl_Item))
                                        {
                                            f_GetLinkApiSWM_Item();
                                        }
                                        // The whole item list is serialized as one JSON array and
                                        // sent in a single request.
                                        string bodyRequest = JsonConvert.SerializeObject(itemMasterData);
                                        string ApiRespon = Class.Commond.g_Client.WCF_CallAPI(apiSWMUrl_Item, headers, bodyRequest);
                                        POSClient.Class.Commond.SELLENO_SWM_Response_ID obj = JsonConvert.DeserializeObject<POSClient.Class.Commond.SELLENO_SWM_Response_ID>(ApiRespon);
                                        // Only resultCode 200 counts as success. The message lists
                                        // every item code, for example "A1, B2".
                                        if (obj.resultCode == 200)
                                        {
                                            Class.UltilEffect.f_Notify("Tích hợp SWM: Tạo mã hàng " + string.Join(", ", itemCodes.ToArray()) + " thành công", true);
                                        }
                                        else
                                        {
                                            Class.UltilEffect.f_Notify("Tích hợp SWM: Tạo mã hàng thất bại - " + obj.message, false);
                                        }

                                    }
                                }

                                if (dtSet.Tables.Count > 2)
                                {
                                    // One POST is sent for each document of table 2, after its
                                    // last consecutive row has been read.
                                    DataTable dtb_Xuat = dtSet.Tables[2];
                                    if (dtb_Xuat != null)
                                    {
                                        if (dtb_Xuat.Rows.Count > 0)
                                        {
                                            // These values persist across rows: docEntryOld
                                            // detects where a document starts, _dicDetail holds
                                            // the lines of the current document, and _failed,
                                            // WMSStatus and msg hold the outcome.
                                            int docEntryOld = 0, docEntry = 0;
                                            Dictionary<string, POSClient.Class.Commond.CreateOutOtherDetailDto> _dicDetail = new Dictionary<string, POSClient.Class.Commond.CreateOutOtherDetailDto>();
                                            bool _failed = false;
                                            List<POSClient.Class.Commond.CreateOutOtherDetailDto> detail = new List<POSClient.Class.Commond.CreateOutOtherDetailDto>();
                                            string _DicKey = "";
                                            string itemCodeKey = "";
                                            int _indexDetail = 0; int WMSStatus = 0; string msg = "";
                                            List<string> _lstIME = new List<string>();
                                            foreach (DataRow nm in dtb_Xuat.Rows)
                                            {
                                                // A new header object is filled from every row, so
                                                // the request for a document carries the header
                                                // values of its last row.
                                                POSClient.Class.Commond.CreateOutOtherDto out_ = new POSClient.Class.Commond.CreateOutOtherDto();
                                                docEntry = Convert.ToInt32(nm["docEntry"]);
                                                // A new line dictionary starts whenever docEntry
                                                // differs from the previous row. This assumes the
                                                // rows of one document are consecutive.
                                                if (docEntry != docEntryOld)
                                                {
                                                    _dicDetail = new Dictionary<string, POSClient.Class.Commond.CreateOutOtherDetailDto>();
                                                    docEntryOld = docEntry;
                                                }
                                                out_.DocEntry = docEntry.ToString();
                                                out_.DocType = Convert.ToString(nm["docType"]);
                                                out_.CardName = Convert.ToString(nm["cardName"]);
                                                out_.CardCode = Convert.ToString(nm["cardCode"]);
                                                out_.Warehouse = Convert.ToString(nm["warehouse"]);
                                                out_.ordertype = "2";
                                                out_.DocStatus = Convert.ToString(nm["docStatus"]);
                                                out_.U_cardcode = Convert.ToString(nm["u_cardcode"]);
                                                out_.DocEntryPO = Convert.ToString(nm["docEntryPO"]);
                                                itemCodeKey = Convert.ToString(nm["itemCode"]);
                                                string WhsCode = Convert.ToString(nm["whsCode"]);
                                                int quantity = Convert.ToInt32(nm["quantity"]);
                                                // One line per document, item and warehouse, for
                                                // example "docentry:7:itemcode:A1:whscode:W01".
                                                // Later rows with the same key add nothing.
                                                _DicKey = string.Format("docentry:{0}:itemcode:{1}:whscode:{2}", docEntry, itemCodeKey, WhsCode);
                                                _lstIME.Clear();
                                                if (!_dicDetail.TryGetValue(_DicKey, out POSClient.Class.Commond.CreateOutOtherDetailDto _detailDto))
                                                {
                                                    // On the first row of a key, every row of the table
                                                    // with that key and a non-empty IMEI is collected.
                                                    // Doubling quotes keeps the filter valid when a code
                                                    // contains an apostrophe.
                                                    DataRow[] rows_ = dtb_Xuat.Select("docentry = " + docEntry + " AND itemCode = '" + itemCodeKey.Replace("'", "''") + "' AND  whsCode = '" + WhsCode.Replace("'", "''") + "' AND imei <> ''");
                                                    if (rows_.Length > 0)
                                                    {
                                                        foreach (DataRow dr in rows_)
                                                        {
                                                            _lstIME.Add(dr["imei"].ToString());
                                                        }
                                                        // With IMEIs, the quantity becomes their count:
                                                        // three rows with i1, i2 and i3 give quantity 3.
                                                        // Without IMEIs, the first row's quantity is used,
                                                        // so two rows with 4 and 6 give 4.
                                                        quantity = _lstIME.Count();
                                                    }
                                                    _dicDetail.Add(_DicKey, new POSClient.Class.Commond.CreateOutOtherDetailDto(_indexDetail, itemCodeKey, quantity, WhsCode, _lstIME.ToArray(), "", ""));
                                                }
                                                // Counts rows across the whole table and is never
                                                // reset. Each line's index is therefore the table
                                                // position of its key's first row: rows 0 and 1 with
                                                // key K1 and row 2 with K2 give indexes 0 and 2.
                                                _indexDetail++;
                                                int _rowIndex = dtb_Xuat.Rows.IndexOf(nm);
                                                // Looks one row ahead. While the next row belongs to
                                                // the same document, nothing is sent yet; the
                                                // table's last row always goes on to the request.
                                                if (_rowIndex < dtb_Xuat.Rows.Count - 1 && Convert.ToInt32(dtb_Xuat.Rows[_rowIndex + 1]["docEntry"]) == docEntry)
                                                {
                                                    continue;
                                                }
                                                // Copies the dictionary's lines into a list for the
                                                // request body.
                                                detail = _dicDetail.Values.Select(x => x).ToList();
                                                out_.details = detail;
                                                if (string.IsNullOrEmpty(API_XK))
                                                {
                                                    f_GetLinkXK();
                                                }
                                                Dictionary<string, string> headers = new Dictionary<string, string>();
                                                headers.Add("*apiMethod", "POST");
                                                headers.Add("Content-Type", "application/json");
                                                headers.Add("Authorization", "<SWM_API_KEY>");
                                                string bodyRequest = JsonConvert.SerializeObject(out_);
                                                string ApiRespon = Class.Commond.g_Client.WCF_CallAPI(API_XK, headers, bodyRequest);
                                                POSClient.Class.Commond.SELLENO_SWM_Response_ID obj = JsonConvert.DeserializeObject<POSClient.Class.Commond.SELLENO_SWM_Response_ID>(ApiRespon);
                                                // Latches the first failure. Each response
                                                // overwrites WMSStatus and msg until one is not 200,
                                                // and after that they stay. For example, documents
                                                // returning 200, 500 and 200 end with the 500
                                                // message shown as a failure.
                                                if (!_failed)
                                                {
                                                    WMSStatus = obj.resultCode;
                                                    msg = obj.message;
                                                    _failed = obj.resultCode != 200;
                                                }
                                            }
                                            // One notice for all documents, marked as success only
                                            // when the recorded status is 200.
                                            Class.UltilEffect.f_Notify("Tích hợp xuất khác SWM: " + msg, Convert.ToString(WMSStatus) == "200");
                                        }
                                    }
                                }

                                if (dtSet.Tables.Count > 3)
                                {
                                    // Same grouping as table 2, with these differences: the header
                                    // is filled only on a document's first row, and the key uses
                                    // the destination warehouse u_WhsTo.
                                    DataTable dtb_Nhap = dtSet.Tables[3];
                                    if (dtb_Nhap != null)
                                    {
                                        if (dtb_Nhap.Rows.Count > 0)
                                        {
                                            int docEntryOld = 0, docEntry = 0;
                                            POSClient.Class.Commond.CreateInOtherDto in_ = new POSClient.Class.Commond.CreateInOtherDto();
                                            POSClient.Class.Commond.CreateInOtherDetailDto in_detail = new POSClient.Class.Commond.CreateInOtherDetailDto();
                                            List<string> _lstIME = new List<string>();
                                            Dictionary<string, POSClient.Class.Commond.CreateInOtherDetailDto> _dicDetail = new Dictionary<string, POSClient.Class.Commond.CreateInOtherDetailDto>();
                                            List<POSClient.Class.Commond.CreateInOtherDetailDto> Details = new List<POSClient.Class.Commond.CreateInOtherDetailDto>();
                                            bool _failed = false;
                                            string _DicKey = "";
                                            string itemCodeKey = "";
                                            int _indexDetail = 0; int WMSStatus = 0; string msg = "";
                                            foreach (DataRow nm in dtb_Nhap.Rows)
                                            {
                                                Details.Clear();
                                                docEntry = Convert.ToInt32(nm["docEntry"]);
                                                // Unlike the table 2 loop, header fields come from
                                                // the first row of each document; later rows only
                                                // add lines.
                                                if (docEntry != docEntryOld)
                                                {
                                                    in_ = new POSClient.Class.Commond.CreateInOtherDto();
                                                    _dicDetail = new Dictionary<string, POSClient.Class.Commond.CreateInOtherDetailDto>();
                                                    in_.DocEntry = docEntry;
                                                    in_.DocEntrySO = Convert.ToInt32(nm["docEntrySO"]);
                                                    in_.DocType = Convert.ToString(nm["docType"]);
                                                    in_.U_Status = Convert.ToString(nm["U_Status"]);
                                                    in_.U_ShpCod = Convert.ToString(nm["u_ShpCod"]);
                                                    in_.Seller = Convert.ToString(nm["seller"]);
                                                    in_.sellername = Convert.ToString(nm["sellername"]);
                                                    in_.U_ShpRec = Convert.ToString(nm["u_ShpRec"]);
                                                    in_.TypeTran = Convert.ToString(nm["typeTran"]);
                                                    in_.NhomKho = Convert.ToString(nm["nhomKho"]);
                                                    docEntryOld = docEntry;
                                                }
                                                itemCodeKey = Convert.ToString(nm["itemCode"]);
                                                string WhsToCode = Convert.ToString(nm["u_WhsTo"]);
                                                int quantity = Convert.ToInt32(nm["quantity"]);
                                                _DicKey = string.Format("docentry:{0}:itemcode:{1}:whscode:{2}", docEntry, itemCodeKey, WhsToCode);
                                                _lstIME.Clear();
                                                if (!_dicDetail.TryGetValue(_DicKey, out POSClient.Class.Commond.CreateInOtherDetailDto _detailDto))
                                                {
                                                    // Gathers the IMEIs for the key across the whole
                                                    // table, using the same rule and quote doubling as
                                                    // the table 2 loop.
                                                    DataRow[] rows_ = dtb_Nhap.Select("docentry = " + docEntry + " AND itemCode = '" + itemCodeKey.Replace("'", "''") + "' AND  u_WhsTo = '" + WhsToCode.Replace("'", "''") + "' AND imei <> ''");
                                                    if (rows_.Length > 0)
                                                    {
                                                        foreach (DataRow dr in rows_)
                                                        {
                                                            _lstIME.Add(dr["imei"].ToString());
                                                        }
                                                        quantity = _lstIME.Count();
                                                    }
                                                    _dicDetail.Add(_DicKey, new POSClient.Class.Commond.CreateInOtherDetailDto(_indexDetail, itemCodeKey, quantity, WhsToCode, _lstIME.ToArray()));
                                                }
                                                _indexDetail++;
                                                // The line list is rebuilt on every row, so in_
                                                // already holds the full set when the lookahead lets
                                                // the request go out.
                                                Details = _dicDetail.Values.Select(x => x).ToList();
                                                in_.Details = Details;
                                                int _rowIndex = dtb_Nhap.Rows.IndexOf(nm);
                                                if (_rowIndex < dtb_Nhap.Rows.Count - 1 && Convert.ToInt32(dtb_Nhap.Rows[_rowIndex + 1]["docEntry"]) == docEntry)
                                                {
                                                    continue;
                                                }
                                                // Reads the URL again only while it is empty.
                                                if (string.IsNullOrEmpty(API_NK))
                                                {
                                                    f_GetLinkNK();
                                                }
                                                Dictionary<string, string> headers = new Dictionary<string, string>();
                                                headers.Add("*apiMethod", "POST");
                                                headers.Add("Content-Type", "application/json");
                                                headers.Add("Authorization", "<SWM_API_KEY>");
                                                string bodyRequest = JsonConvert.SerializeObject(in_);
                                                string ApiRespon = Class.Commond.g_Client.WCF_CallAPI(API_NK, headers, bodyRequest);
                                                POSClient.Class.Commond.SELLENO_SWM_Response_ID obj = JsonConvert.DeserializeObject<POSClient.Class.Commond.SELLENO_SWM_Response_ID>(ApiRespon);
                                                // Same first-failure latch as the table 2 loop.
                                                if (!_failed)
                                                {
                                                    WMSStatus = obj.resultCode;
                                                    msg = obj.message;
                                                    _failed = obj.resultCode != 200;
                                                }
                                            }
                                            Class.UltilEffect.f_Notify("Tích hợp nhập khác SWM: " + msg, Convert.ToString(WMSStatus) == "200");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Reached when table 0 has no rows.
                            Class.UltilEffect.f_Notify("Duyệt thất bại!", false);
                        }
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
                        return;
                    }



                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text, stack included, and logs the stack trace. Tables
                // that were not reached are not sent.
                Class.UltilEffect.f_Notify("Lỗi: " + ex.ToString(), false);
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.StackTrace);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills ApprovedBool from Approved, then exports the loaded rows to an .xlsx file through
        /// Class.Utils.ExportToExcel.
        /// </summary>
        private void btnExportDuyet_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (var item in g_Binding_DTO_KhoTong_XDCH_Approve)
                {
                    // Only 1 maps to "Yes"; any other value, including 0, gives "No".
                    switch (item.Approved)
                    {
                        case 1: item.ApprovedBool = "Yes"; break;
                        default: item.ApprovedBool = "No"; break;
                    }
                }

                // The caption list and the property list both have 16 entries in the same order,
                // and ApprovedBool takes the place of Approved. Changing one list without the
                // other misaligns the headers.
                Class.Utils.ExportToExcel(g_Binding_DTO_KhoTong_XDCH_Approve, true, "STT", "DuyetImportXDCH.xlsx",
                                              "Danh sách sản phẩm XDCH",
                                              "Mã Shop, Tên Shop, Loại XDCH, Mã sản phẩm xuất, Tên sản phẩm xuất, Imei Xuất, SL xuất, Mã kho xuất, Mã sản phẩm nhập, Tên sản phẩm nhập, Imei nhập, SL nhập, Mã kho nhập, Giải trình, Duyệt, Lý Do ",
                                              "ShopCode, ShopName, TypeXDCH, ItemCode_Ex, ItemName_Ex, Imei_Ex, Quantity_Ex, WhsCode_Ex, ItemCode_Im, ItemName_Im, Imei_Im, Quantity_Im, WhsCode_Im, Description, ApprovedBool, Remark",
                                              true, System.Drawing.Color.FromArgb(47, 117, 181), OfficeOpenXml.Style.ExcelBorderStyle.Thin, true, System.Drawing.Color.FromArgb(91, 155, 213), System.Drawing.Color.White, "Có", "Không");
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify(ex.Message,false);
            }
        }

        /// <summary>
        /// Sets Approved to 1 or 0 on every loaded row to match the box, then rebinds the grid. It
        /// also runs when Load_GridView_Duyet checks the box in code, and then it covers only the
        /// rows loaded so far.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            Class.UltilEffect.f_Show_WaitForm();
            try
            {
                DevExpress.XtraEditors.CheckEdit checkEdit = (DevExpress.XtraEditors.CheckEdit)sender;

                if (!g_CheckFromGrid)
                {
                    if (checkEdit.Checked)
                    {
                        foreach (var item in g_Binding_DTO_KhoTong_XDCH_Approve)
                        {
                            item.Approved = 1;
                        }
                    }
                    else
                    {
                        foreach (var item in g_Binding_DTO_KhoTong_XDCH_Approve)
                        {
                            item.Approved = 0;
                        }
                    }
                    // The DTO raises no change notifications, so the grid is rebound and refreshed
                    // to show the new values.
                    gcDuyet.DataSource = g_Binding_DTO_KhoTong_XDCH_Approve;
                    gcDuyet.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi chọn Tất cả!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            Class.UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// "N" opens the document for approval: btnDuyet is made visible and the rows arrive
        /// pre-approved. "C" opens it read-only: btnDuyet is disabled and both editors are locked.
        /// Any other value changes no controls and loads no rows. All three URL lookups run in
        /// every case, each one a service call.
        /// </summary>
        public void f_FormShow_From30(int a_SoCT, string a_trangthai)
        {

            if (a_trangthai == "N")
            {
                xtraTabPageErr.PageVisible = false;
                xtraTabPageHT.PageVisible = false;
                panel1.Visible = false;
                xtraTabPageDuyet.PageVisible = true;
                panel2.Visible = true;
                // "N" only sets Visible, so btnDuyet keeps the Enabled value it already has: true
                // from the designer, or false after an earlier approve or a "C" call on this
                // instance.
                btnDuyet.Visible = true;
                btnExit.Visible = true;
                gcDuyet.DataSource = null;
                gcDuyet.RefreshDataSource();
                this.xtraTabPageDuyet.Text = "Y/C Duyệt số: " + a_SoCT;
                g_SoChungTu = a_SoCT;
                // Load_GridView_Duyet adds to the binding list without clearing it, so every call
                // appends its rows.
                Load_GridView_Duyet(g_SoChungTu, a_trangthai);
            }
            if (a_trangthai == "C")
            {
                xtraTabPageErr.PageVisible = false;
                xtraTabPageHT.PageVisible = false;
                panel1.Visible = false;
                xtraTabPageDuyet.PageVisible = true;
                panel2.Visible = true;
                btnDuyet.Enabled = false;
                btnExit.Enabled = true;
                gcDuyet.DataSource = null;
                gcDuyet.RefreshDataSource();
                repositoryItemCheckEdit1.ReadOnly = true;
                repositoryItemTextEdit1.ReadOnly = true;
                this.xtraTabPageDuyet.Text = "Y/C Duyệt số: " + a_SoCT;
                g_SoChungTu = Convert.ToInt32(a_SoCT);
                Load_GridView_Duyet(g_SoChungTu, a_trangthai);
            }
            // Loaded up front so btnDuyet_Click normally finds the URLs filled.
            f_GetLinkApiSWM_Item();
            f_GetLinkXK();
            f_GetLinkNK();
        }

        /// <summary>
        /// Fetches the document's rows with flag 1 and turns each into a DTO. "N" forces Approved
        /// to 1 and Remark to empty; any other status keeps the server's Approved and Remark. The
        /// list is then bound to gcDuyet. Empty quantity or STT text makes Convert.ToInt32 throw,
        /// and nothing here catches it.
        /// </summary>
        private void Load_GridView_Duyet(int SoCT, string TrangThai)
        {
            dtApprove = Class.Commond.g_Client.WCF_KhoTong_GetInfor_XDCH(Class.DataUserLogin.s_SQLConnectionString, Class.DataUserLogin.s_KeyCertify_Service, SoCT, 1);                
            foreach (DataRow item in dtApprove.Rows)
            {
                if (TrangThai == "N")
                {
                    // In "N" mode the server's Approved and Remark are ignored, and every row
                    // starts approved with an empty reason.
                    g_Binding_DTO_KhoTong_XDCH_Approve.Add(new DTO_KhoTong_XDCH_Approve(Convert.ToInt32(item["STT"].ToString()), item["ShopCode"].ToString(),
                   item["ShopName"].ToString(), item["TypeXDCH"].ToString(), item["ItemCode_Ex"].ToString(),
                   item["ItemName_Ex"].ToString(), item["Imei_Ex"].ToString(), Convert.ToInt32(item["Quantity_Ex"].ToString()),
                   item["WhsCode_Ex"].ToString(), item["ItemCode_Im"].ToString(), item["ItemName_Im"].ToString(),
                   item["Imei_Im"].ToString(), Convert.ToInt32(item["Quantity_Im"].ToString()), item["WhsCode_Im"].ToString(), item["Description"].ToString(), 1, "", "", item["SoChungTu"].ToString()));
                    // Set on every row, but CheckedChanged fires only when the value changes, so
                    // the handler runs at most once. With zero rows the box is not touched.
                    chkTatCa.Checked = true;
                }
                else
                {
                    // The (int) cast unboxes, so the Approved column must hold Int32. A DBNull or
                    // another numeric type throws InvalidCastException.
                    g_Binding_DTO_KhoTong_XDCH_Approve.Add(new DTO_KhoTong_XDCH_Approve(Convert.ToInt32(item["STT"].ToString()), item["ShopCode"].ToString(),
                    item["ShopName"].ToString(), item["TypeXDCH"].ToString(), item["ItemCode_Ex"].ToString(),
                    item["ItemName_Ex"].ToString(), item["Imei_Ex"].ToString(), Convert.ToInt32(item["Quantity_Ex"].ToString()),
                    item["WhsCode_Ex"].ToString(), item["ItemCode_Im"].ToString(), item["ItemName_Im"].ToString(),
                    item["Imei_Im"].ToString(), Convert.ToInt32(item["Quantity_Im"].ToString()), item["WhsCode_Im"].ToString(), item["Description"].ToString(), (int)item["Approved"], item["Remark"].ToString(), "", item["SoChungTu"].ToString()));

                    var rows = g_Binding_DTO_KhoTong_XDCH_Approve.Count;
                    // Compares the rows added so far with those whose Approved is 1. The box is
                    // only ever set to checked here, never cleared.
                    if (rows == g_Binding_DTO_KhoTong_XDCH_Approve.Count(x => x.Approved == 1))
                    {
                        chkTatCa.Checked = true;
                    }
                }
            }
            // Binds only after all rows are added; the one CheckedChanged call above may already
            // have bound the partial list.
            gcDuyet.DataSource = g_Binding_DTO_KhoTong_XDCH_Approve;
            gcDuyet.RefreshDataSource();
        }

        /// <summary>
        /// Row object for the approval grid. It uses plain get/set properties with no change
        /// notification, so code that changes values must refresh gcDuyet. Approved holds 0 or 1 to
        /// match the check editor, and ApprovedBool is only filled for the export.
        /// </summary>
        class DTO_KhoTong_XDCH_Approve
        {
            private int _STT;
            private string _ShopCode;
            private string _ShopName;
            private string _TypeXDCH;
            private string _ItemCode_Ex;
            private string _ItemName_Ex;
            private string _Imei_Ex;
            private int _Quantity_Ex;
            private string _WhsCode_Ex;
            private string _ItemCode_Im;
            private string _ItemName_Im;
            private string _Imei_Im;
            private int _Quantity_Im;
            private string _WhsCode_Im;
            private string _Description;
            private int _Approved;
            private string _Remark;
            private string _ApprovedBool;
            private string _SoChungTu;

            public int STT { get => _STT; set => _STT = value; }
            public string ShopCode { get => _ShopCode; set => _ShopCode = value; }
            public string ShopName { get => _ShopName; set => _ShopName = value; }
            public string TypeXDCH { get => _TypeXDCH; set => _TypeXDCH = value; }
            public string ItemCode_Ex { get => _ItemCode_Ex; set => _ItemCode_Ex = value; }
            public string ItemName_Ex { get => _ItemName_Ex; set => _ItemName_Ex = value; }
            public string Imei_Ex { get => _Imei_Ex; set => _Imei_Ex = value; }
            public int Quantity_Ex { get => _Quantity_Ex; set => _Quantity_Ex = value; }
            public string WhsCode_Ex { get => _WhsCode_Ex; set => _WhsCode_Ex = value; }
            public string ItemCode_Im { get => _ItemCode_Im; set => _ItemCode_Im = value; }
            public string ItemName_Im { get => _ItemName_Im; set => _ItemName_Im = value; }
            public string Imei_Im { get => _Imei_Im; set => _Imei_Im = value; }
            public int Quantity_Im { get => _Quantity_Im; set => _Quantity_Im = value; }
            public string WhsCode_Im { get => _WhsCode_Im; set => _WhsCode_Im = value; }
            public string Description { get => _Description; set => _Description = value; }
            public int Approved { get => _Approved; set => _Approved = value; }
            public string Remark { get => _Remark; set => _Remark = value; }
            public string ApprovedBool { get => _ApprovedBool; set => _ApprovedBool = value; }
            public string SoChungTu { get => _SoChungTu; set => _SoChungTu = value; }

            /// <summary>
            /// Takes 19 values by position, and the call sites in Load_GridView_Duyet must keep
            /// this order. The last argument is stored in SoChungTu.
            /// </summary>
            public DTO_KhoTong_XDCH_Approve(int p_STT, string p_ShopCode, string p_ShopName, string p_TypeXDCH,
                string p_ItemCode_Ex, string p_ItemName_Ex, string p_Imei_Ex, int p_Quantity_Ex,
                string p_WhsCode_Ex, string p_ItemCode_Im, string p_ItemName_Im,
                string p_Imei_Im, int p_Quantity_Im, string p_WhsCode_Im, string p_Description, int p_Approved, string p_Remark, string p_ApprovedBool, string p_DocEntry)
            {
                STT = p_STT;
                ShopCode = p_ShopCode;
                ShopName = p_ShopName;
                TypeXDCH = p_TypeXDCH;
                ItemCode_Ex = p_ItemCode_Ex;
                ItemName_Ex = p_ItemName_Ex;
                Imei_Ex = p_Imei_Ex;
                Quantity_Ex = p_Quantity_Ex;
                WhsCode_Ex = p_WhsCode_Ex;
                ItemCode_Im = p_ItemCode_Im;
                ItemName_Im = p_ItemName_Im;
                Imei_Im = p_Imei_Im;
                Quantity_Im = p_Quantity_Im;
                WhsCode_Im = p_WhsCode_Im;
                Description = p_Description;
                Approved = p_Approved;
                Remark = p_Remark;
                ApprovedBool = p_ApprovedBool;
                SoChungTu = p_DocEntry;
            }

        }

        /// <summary>
        /// Button states used by frmStatusTransfer. The code refers to them only by name; every
        /// member has its own case there.
        /// </summary>
        public enum frmStatus
        {
            _import = 0,
            _new = 1,
            _save = 2,
            _cancel = 3,
            _sendRequest = 4,
            _error = 5
        };
    }
}
