/*
 * Shows the detail lines of one or more transfer requests, fetched from a WCF service for a
 * comma-separated DocEntry list, and lets the user edit approved quantities, save them, approve or
 * cancel requests, delete single lines and export the grid. f_FormShow_FromPOS022 stores the list
 * in g_sListDocEntry, loads it through f_SearchRequetsTranfer_Detail and opens the form modally.
 * An approved-quantity edit or a delete sets g_bGridChanged, and approve and cancel refuse to run
 * until a save clears it. After each successful server action the list is reloaded from
 * g_sListDocEntry, and f_FormStatus_Changing sets which buttons are enabled.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using BrataTra;
#endregion

namespace POSClient.Form
{
    /// <summary>
    /// Class: POS109
    /// </summary>
    public class POS109 : DevExpress.XtraEditors.XtraForm
    {
        #region DTO DTO_GomHang_RequestTranfer_Detail
        /// <summary>
        /// Holds one detail line as shown in the grid; each property is bound by name to the grid
        /// column with the same FieldName. Both loaders create it with IsCheck 0. U_Status is the
        /// single-letter code that the save, approve, cancel and delete handlers filter on.
        /// </summary>
        private class DTO_GomHang_RequestTranfer_Detail
        {
            public int IsCheck { get; set; }
            public int DocEntry { get; set; }
            public string U_Status { get; set; }
            public string U_StatusName { get; set; }
            public int LineID { get; set; }
            public string U_ItemCode { get; set; }
            public string U_ItemName { get; set; }
            public string U_Imei { get; set; }
            public int U_Qutity { get; set; }
            /// <summary>
            /// Approved quantity, the only value edited in the grid. The loaders fill it with
            /// U_Qutity when the server returns an empty U_QtyApp, so a line with 4 requested and
            /// no approved value starts at 4.
            /// </summary>
            public int U_QtyApp { get; set; }
            public int Qty_Ex { get; set; }
            public int U_OnHandEx { get; set; }
            public string U_WhsCodeEx { get; set; }
            public string U_WhsCodeExN { get; set; }
            public string U_WhsCodeRec { get; set; }
            public string U_WhsCodeRecN { get; set; }
            public string U_ShpCodEx { get; set; }
            public string U_ShopcodeExName { get; set; }
            public string U_ShpCodReq { get; set; }
            public string U_ShopcodeReqName { get; set; }
            public decimal U_LastPurPrc { get; set; }
            public int U_TaxRate { get; set; }
            public string U_Tax { get; set; }
            /// <summary>
            /// Filled through Convert.ToChar on the row value, which throws for a string that is
            /// not exactly one character long, so the whole load fails on such a row.
            /// </summary>
            public char U_InvntItem { get; set; }
            public string U_SalUnitMsr { get; set; }
            public string U_ComEx { get; set; }
            public string U_ComReq { get; set; }
            public int Warranty { get; set; }
            public string ManserNum { get; set; }
            public int InventoryDay { get; set; }

            /// <summary>
            /// Copies each argument to the property in the same position. Both loaders pass
            /// arguments in this order, and most are strings, so swapped arguments would still
            /// compile.
            /// </summary>
            public DTO_GomHang_RequestTranfer_Detail(int a_IsCheck, int a_DocEntry, string a_Status, string a_StatusName, int a_LineID, string a_ItemCode, string a_ItemName, string a_Imei, int a_Qutity, int a_QutitAPP, int a_QtyEx, int a_OnHandEx, string a_WhsCodeEx, string a_WhsCodeExN, string a_WhsCodeRec, string a_WhsCodeRecN, string a_ShpCodEx, string a_U_ShopcodeExName, string a_ShpCodReq, string a_U_ShopcodeReqName, decimal a_LastPurPrc, int a_TaxRate, string a_U_Tax, char a_InvntItem, string a_SalUnitMsr, string a_ComEx, string a_ComReq, int a_Warranty, string a_ManserNum, int a_InventoryDay)
            {
                this.IsCheck = a_IsCheck;
                this.DocEntry = a_DocEntry;
                this.U_Status = a_Status;
                this.U_StatusName = a_StatusName;
                this.LineID = a_LineID;
                this.U_ItemCode = a_ItemCode;
                this.U_ItemName = a_ItemName;
                this.U_Imei = a_Imei;
                this.U_Qutity = a_Qutity;
                this.U_QtyApp = a_QutitAPP;
                this.Qty_Ex = a_QtyEx;
                this.U_OnHandEx = a_OnHandEx;
                this.U_WhsCodeEx = a_WhsCodeEx;
                this.U_WhsCodeExN = a_WhsCodeExN;
                this.U_WhsCodeRec = a_WhsCodeRec;
                this.U_WhsCodeRecN = a_WhsCodeRecN;
                this.U_ShpCodEx = a_ShpCodEx;
                this.U_ShopcodeExName = a_U_ShopcodeExName;
                this.U_ShpCodReq = a_ShpCodReq;
                this.U_ShopcodeReqName = a_U_ShopcodeReqName;
                this.U_LastPurPrc = a_LastPurPrc;
                this.U_TaxRate = a_TaxRate;
                this.U_Tax = a_U_Tax;
                this.U_InvntItem = a_InvntItem;
                this.U_SalUnitMsr = a_SalUnitMsr;
                this.U_ComEx = a_ComEx;
                this.U_ComReq = a_ComReq;
                this.Warranty = a_Warranty;
                this.ManserNum = a_ManserNum;
                this.InventoryDay = a_InventoryDay;
            }
        }
        #endregion

        #region Designer
        private DevExpress.XtraEditors.GroupControl GroupControl_ChucNang;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        private DevExpress.XtraEditors.SimpleButton btnTuChoiXinHang;
        private DevExpress.XtraEditors.SimpleButton btnDuyetXinHang;
        private DevExpress.XtraEditors.SimpleButton btnSaveSO;
        private DevExpress.XtraEditors.GroupControl GroupControl_DSYCDC;
        internal DevExpress.XtraGrid.GridControl gcDetails;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvDetails;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditDelete;
        internal DevExpress.XtraGrid.Columns.GridColumn cU_ItemCode;
        internal DevExpress.XtraGrid.Columns.GridColumn cU_ItemName;
        internal DevExpress.XtraGrid.Columns.GridColumn cU_Qutity;
        private DevExpress.XtraGrid.Columns.GridColumn cU_QtyApp;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditSL_Duyet;
        private DevExpress.XtraGrid.Columns.GridColumn cQty_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn cU_OnHandEx;
        private DevExpress.XtraGrid.Columns.GridColumn cU_WhsCodeRec;
        private DevExpress.XtraGrid.Columns.GridColumn cU_WhsCodeRecN;
        private DevExpress.XtraGrid.Columns.GridColumn cU_WhsCodeEx;
        private DevExpress.XtraGrid.Columns.GridColumn cU_WhsCodeExN;
        private DevExpress.XtraGrid.Columns.GridColumn cU_ShpCodReq;
        private DevExpress.XtraGrid.Columns.GridColumn cU_ShopcodeReqName;
        private DevExpress.XtraGrid.Columns.GridColumn cU_ShpCodEx;
        internal DevExpress.XtraGrid.Columns.GridColumn cU_ShopcodeExName;
        private DevExpress.XtraGrid.Columns.GridColumn U_LastPurPrc;
        private DevExpress.XtraGrid.Columns.GridColumn U_TaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn U_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn U_InvntItem;
        private DevExpress.XtraGrid.Columns.GridColumn U_SalUnitMsr;
        private DevExpress.XtraGrid.Columns.GridColumn U_ComEx;
        private DevExpress.XtraGrid.Columns.GridColumn U_ComReq;
        private DevExpress.XtraGrid.Columns.GridColumn Warranty;
        private DevExpress.XtraGrid.Columns.GridColumn ManserNum;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cIsCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckChon;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Status;
        private DevExpress.XtraGrid.Columns.GridColumn cU_StatusName;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Imei;
        private DevExpress.XtraGrid.Columns.GridColumn cLineID;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container before the base form disposal. InitializeComponent never
        /// assigns components, so the null check skips that step here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the bottom group holds the five buttons and the fill group holds the
        /// grid, whose columns bind by FieldName to the detail properties. It also wires every
        /// handler in this form: the button clicks, the delete glyph's ButtonClick, the
        /// approved-quantity editor's Leave and the row indicator drawing. Columns that never get
        /// Visible set, such as IsCheck, U_Status, Qty_Ex and the price and tax fields, stay hidden
        /// in the grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS109));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl_ChucNang = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSaveSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuyetXinHang = new DevExpress.XtraEditors.SimpleButton();
            this.btnTuChoiXinHang = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl_DSYCDC = new DevExpress.XtraEditors.GroupControl();
            this.gcDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cIsCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckChon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_StatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLineID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Qutity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_QtyApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditSL_Duyet = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cQty_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_OnHandEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_WhsCodeEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_WhsCodeExN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_WhsCodeRec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_WhsCodeRecN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_ShpCodEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_ShopcodeExName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_ShpCodReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_ShopcodeReqName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_LastPurPrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_TaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_InvntItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_SalUnitMsr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ComEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ComReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Warranty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ManserNum = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ChucNang)).BeginInit();
            this.GroupControl_ChucNang.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_DSYCDC)).BeginInit();
            this.GroupControl_DSYCDC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSL_Duyet)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_ChucNang
            // 
            this.GroupControl_ChucNang.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.GroupControl_ChucNang.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ChucNang.Controls.Add(this.panel1);
            this.GroupControl_ChucNang.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_ChucNang.Location = new System.Drawing.Point(0, 420);
            this.GroupControl_ChucNang.Name = "GroupControl_ChucNang";
            this.GroupControl_ChucNang.Size = new System.Drawing.Size(1160, 91);
            this.GroupControl_ChucNang.TabIndex = 129;
            this.GroupControl_ChucNang.Text = "Chức năng";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSaveSO);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnDuyetXinHang);
            this.panel1.Controls.Add(this.btnTuChoiXinHang);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1156, 68);
            this.panel1.TabIndex = 127;
            // 
            // btnSaveSO
            // 
            this.btnSaveSO.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveSO.Appearance.Options.UseBorderColor = true;
            this.btnSaveSO.Appearance.Options.UseFont = true;
            this.btnSaveSO.Location = new System.Drawing.Point(17, 17);
            this.btnSaveSO.Name = "btnSaveSO";
            this.btnSaveSO.Size = new System.Drawing.Size(110, 35);
            this.btnSaveSO.TabIndex = 126;
            this.btnSaveSO.Text = "Lưu";
            this.btnSaveSO.Click += new System.EventHandler(this.btnSaveSO_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnThoat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnThoat.Appearance.Options.UseBorderColor = true;
            this.btnThoat.Appearance.Options.UseFont = true;
            this.btnThoat.Location = new System.Drawing.Point(481, 17);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(110, 35);
            this.btnThoat.TabIndex = 126;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(365, 17);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(110, 35);
            this.btnExport.TabIndex = 126;
            this.btnExport.Text = "Xuất ra file";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnDuyetXinHang
            // 
            this.btnDuyetXinHang.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDuyetXinHang.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDuyetXinHang.Appearance.Options.UseBorderColor = true;
            this.btnDuyetXinHang.Appearance.Options.UseFont = true;
            this.btnDuyetXinHang.Location = new System.Drawing.Point(133, 17);
            this.btnDuyetXinHang.Name = "btnDuyetXinHang";
            this.btnDuyetXinHang.Size = new System.Drawing.Size(110, 35);
            this.btnDuyetXinHang.TabIndex = 126;
            this.btnDuyetXinHang.Text = "Duyệt xin hàng";
            this.btnDuyetXinHang.Click += new System.EventHandler(this.btnDuyetXinHang_Click);
            // 
            // btnTuChoiXinHang
            // 
            this.btnTuChoiXinHang.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnTuChoiXinHang.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnTuChoiXinHang.Appearance.Options.UseBorderColor = true;
            this.btnTuChoiXinHang.Appearance.Options.UseFont = true;
            this.btnTuChoiXinHang.Location = new System.Drawing.Point(249, 17);
            this.btnTuChoiXinHang.Name = "btnTuChoiXinHang";
            this.btnTuChoiXinHang.Size = new System.Drawing.Size(110, 35);
            this.btnTuChoiXinHang.TabIndex = 126;
            this.btnTuChoiXinHang.Text = "Huỷ yêu cầu";
            this.btnTuChoiXinHang.Click += new System.EventHandler(this.btnTuChoiXinHang_Click);
            // 
            // GroupControl_DSYCDC
            // 
            this.GroupControl_DSYCDC.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_DSYCDC.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_DSYCDC.Controls.Add(this.gcDetails);
            this.GroupControl_DSYCDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_DSYCDC.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_DSYCDC.Name = "GroupControl_DSYCDC";
            this.GroupControl_DSYCDC.Size = new System.Drawing.Size(1160, 420);
            this.GroupControl_DSYCDC.TabIndex = 130;
            this.GroupControl_DSYCDC.Text = "Danh Sách yêu cầu điều chuyển";
            // 
            // gcDetails
            // 
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(2, 21);
            this.gcDetails.MainView = this.gvDetails;
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditSL_Duyet,
            this.repositoryItemButtonEditDelete,
            this.repositoryItemCheckChon});
            this.gcDetails.Size = new System.Drawing.Size(1156, 397);
            this.gcDetails.TabIndex = 117;
            this.gcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetails});
            // 
            // gvDetails
            // 
            this.gvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.cIsCheck,
            this.cDocEntry,
            this.cU_Status,
            this.cU_StatusName,
            this.cLineID,
            this.cU_ItemCode,
            this.cU_ItemName,
            this.cU_Imei,
            this.cU_Qutity,
            this.cU_QtyApp,
            this.cQty_Ex,
            this.cU_OnHandEx,
            this.cU_WhsCodeEx,
            this.cU_WhsCodeExN,
            this.cU_WhsCodeRec,
            this.cU_WhsCodeRecN,
            this.cU_ShpCodEx,
            this.cU_ShopcodeExName,
            this.cU_ShpCodReq,
            this.cU_ShopcodeReqName,
            this.U_LastPurPrc,
            this.U_TaxRate,
            this.U_Tax,
            this.U_InvntItem,
            this.U_SalUnitMsr,
            this.U_ComEx,
            this.U_ComReq,
            this.Warranty,
            this.ManserNum});
            this.gvDetails.GridControl = this.gcDetails;
            this.gvDetails.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvDetails.IndicatorWidth = 30;
            this.gvDetails.Name = "gvDetails";
            this.gvDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetails.OptionsCustomization.AllowFilter = false;
            this.gvDetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetails.OptionsPrint.AutoWidth = false;
            this.gvDetails.OptionsView.ColumnAutoWidth = false;
            this.gvDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetails.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvDetails.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.grvSOItem_CustomDrawRowIndicator);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repositoryItemButtonEditDelete;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.ShowCaption = false;
            this.cDeleteRow.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDeleteRow.Visible = true;
            this.cDeleteRow.VisibleIndex = 0;
            this.cDeleteRow.Width = 25;
            // 
            // repositoryItemButtonEditDelete
            // 
            this.repositoryItemButtonEditDelete.AutoHeight = false;
            this.repositoryItemButtonEditDelete.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemButtonEditDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEditDelete.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEditDelete.Name = "repositoryItemButtonEditDelete";
            this.repositoryItemButtonEditDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditDelete_ButtonClick);
            // 
            // cIsCheck
            // 
            this.cIsCheck.Caption = "Chọn";
            this.cIsCheck.ColumnEdit = this.repositoryItemCheckChon;
            this.cIsCheck.FieldName = "IsCheck";
            this.cIsCheck.Name = "cIsCheck";
            this.cIsCheck.Width = 42;
            // 
            // repositoryItemCheckChon
            // 
            this.repositoryItemCheckChon.AutoHeight = false;
            this.repositoryItemCheckChon.Name = "repositoryItemCheckChon";
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "Số YCĐC";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 1;
            this.cDocEntry.Width = 59;
            // 
            // cU_Status
            // 
            this.cU_Status.Caption = "Trạng thái";
            this.cU_Status.FieldName = "U_Status";
            this.cU_Status.Name = "cU_Status";
            this.cU_Status.Width = 60;
            // 
            // cU_StatusName
            // 
            this.cU_StatusName.Caption = "Trạng thái";
            this.cU_StatusName.FieldName = "U_StatusName";
            this.cU_StatusName.Name = "cU_StatusName";
            this.cU_StatusName.Visible = true;
            this.cU_StatusName.VisibleIndex = 2;
            // 
            // cLineID
            // 
            this.cLineID.Caption = "LineID";
            this.cLineID.FieldName = "LineID";
            this.cLineID.Name = "cLineID";
            this.cLineID.Visible = true;
            this.cLineID.VisibleIndex = 3;
            // 
            // cU_ItemCode
            // 
            this.cU_ItemCode.Caption = "Mã SP";
            this.cU_ItemCode.FieldName = "U_ItemCode";
            this.cU_ItemCode.Name = "cU_ItemCode";
            this.cU_ItemCode.OptionsColumn.ReadOnly = true;
            this.cU_ItemCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cU_ItemCode.Visible = true;
            this.cU_ItemCode.VisibleIndex = 4;
            this.cU_ItemCode.Width = 99;
            // 
            // cU_ItemName
            // 
            this.cU_ItemName.Caption = "Tên SP";
            this.cU_ItemName.FieldName = "U_ItemName";
            this.cU_ItemName.Name = "cU_ItemName";
            this.cU_ItemName.OptionsColumn.AllowFocus = false;
            this.cU_ItemName.OptionsColumn.ReadOnly = true;
            this.cU_ItemName.Visible = true;
            this.cU_ItemName.VisibleIndex = 5;
            this.cU_ItemName.Width = 201;
            // 
            // cU_Imei
            // 
            this.cU_Imei.Caption = "Serial";
            this.cU_Imei.FieldName = "U_Imei";
            this.cU_Imei.Name = "cU_Imei";
            this.cU_Imei.Visible = true;
            this.cU_Imei.VisibleIndex = 6;
            // 
            // cU_Qutity
            // 
            this.cU_Qutity.Caption = "SL Yêu cầu";
            this.cU_Qutity.FieldName = "U_Qutity";
            this.cU_Qutity.Name = "cU_Qutity";
            this.cU_Qutity.OptionsColumn.ReadOnly = true;
            this.cU_Qutity.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.cU_Qutity.Visible = true;
            this.cU_Qutity.VisibleIndex = 7;
            this.cU_Qutity.Width = 62;
            // 
            // cU_QtyApp
            // 
            this.cU_QtyApp.Caption = "SL Duyệt";
            this.cU_QtyApp.ColumnEdit = this.repositoryItemButtonEditSL_Duyet;
            this.cU_QtyApp.FieldName = "U_QtyApp";
            this.cU_QtyApp.Name = "cU_QtyApp";
            this.cU_QtyApp.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.cU_QtyApp.Visible = true;
            this.cU_QtyApp.VisibleIndex = 8;
            this.cU_QtyApp.Width = 60;
            // 
            // repositoryItemButtonEditSL_Duyet
            // 
            this.repositoryItemButtonEditSL_Duyet.AutoHeight = false;
            this.repositoryItemButtonEditSL_Duyet.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditSL_Duyet.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditSL_Duyet.Name = "repositoryItemButtonEditSL_Duyet";
            this.repositoryItemButtonEditSL_Duyet.Leave += new System.EventHandler(this.repositoryItemButtonEditSL_Duyet_Leave);
            // 
            // cQty_Ex
            // 
            this.cQty_Ex.Caption = "SL Xuất";
            this.cQty_Ex.FieldName = "Qty_Ex";
            this.cQty_Ex.Name = "cQty_Ex";
            // 
            // cU_OnHandEx
            // 
            this.cU_OnHandEx.Caption = "Tồn Kho";
            this.cU_OnHandEx.FieldName = "U_OnHandEx";
            this.cU_OnHandEx.Name = "cU_OnHandEx";
            this.cU_OnHandEx.OptionsColumn.AllowFocus = false;
            this.cU_OnHandEx.OptionsColumn.ReadOnly = true;
            this.cU_OnHandEx.OptionsFilter.AllowAutoFilter = false;
            this.cU_OnHandEx.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.cU_OnHandEx.Visible = true;
            this.cU_OnHandEx.VisibleIndex = 9;
            this.cU_OnHandEx.Width = 59;
            // 
            // cU_WhsCodeEx
            // 
            this.cU_WhsCodeEx.Caption = "Mã Kho Xuất";
            this.cU_WhsCodeEx.FieldName = "U_WhsCodeEx";
            this.cU_WhsCodeEx.Name = "cU_WhsCodeEx";
            this.cU_WhsCodeEx.OptionsColumn.ReadOnly = true;
            this.cU_WhsCodeEx.Visible = true;
            this.cU_WhsCodeEx.VisibleIndex = 10;
            this.cU_WhsCodeEx.Width = 91;
            // 
            // cU_WhsCodeExN
            // 
            this.cU_WhsCodeExN.Caption = "Tên kho xuất";
            this.cU_WhsCodeExN.FieldName = "U_WhsCodeExN";
            this.cU_WhsCodeExN.Name = "cU_WhsCodeExN";
            this.cU_WhsCodeExN.OptionsColumn.ReadOnly = true;
            this.cU_WhsCodeExN.Visible = true;
            this.cU_WhsCodeExN.VisibleIndex = 11;
            this.cU_WhsCodeExN.Width = 185;
            // 
            // cU_WhsCodeRec
            // 
            this.cU_WhsCodeRec.Caption = "Mã Kho Nhận";
            this.cU_WhsCodeRec.FieldName = "U_WhsCodeRec";
            this.cU_WhsCodeRec.Name = "cU_WhsCodeRec";
            this.cU_WhsCodeRec.OptionsColumn.ReadOnly = true;
            this.cU_WhsCodeRec.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cU_WhsCodeRec.Visible = true;
            this.cU_WhsCodeRec.VisibleIndex = 12;
            this.cU_WhsCodeRec.Width = 92;
            // 
            // cU_WhsCodeRecN
            // 
            this.cU_WhsCodeRecN.Caption = "Tên kho nhận";
            this.cU_WhsCodeRecN.FieldName = "U_WhsCodeRecN";
            this.cU_WhsCodeRecN.Name = "cU_WhsCodeRecN";
            this.cU_WhsCodeRecN.OptionsColumn.AllowFocus = false;
            this.cU_WhsCodeRecN.OptionsColumn.ReadOnly = true;
            this.cU_WhsCodeRecN.Visible = true;
            this.cU_WhsCodeRecN.VisibleIndex = 13;
            this.cU_WhsCodeRecN.Width = 170;
            // 
            // cU_ShpCodEx
            // 
            this.cU_ShpCodEx.Caption = "Mã shop xuất";
            this.cU_ShpCodEx.FieldName = "U_ShpCodEx";
            this.cU_ShpCodEx.Name = "cU_ShpCodEx";
            this.cU_ShpCodEx.OptionsColumn.AllowFocus = false;
            this.cU_ShpCodEx.OptionsColumn.ReadOnly = true;
            this.cU_ShpCodEx.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cU_ShpCodEx.Visible = true;
            this.cU_ShpCodEx.VisibleIndex = 14;
            this.cU_ShpCodEx.Width = 95;
            // 
            // cU_ShopcodeExName
            // 
            this.cU_ShopcodeExName.Caption = "Tên shop xuất";
            this.cU_ShopcodeExName.FieldName = "U_ShopcodeExName";
            this.cU_ShopcodeExName.Name = "cU_ShopcodeExName";
            this.cU_ShopcodeExName.OptionsColumn.AllowFocus = false;
            this.cU_ShopcodeExName.OptionsColumn.ReadOnly = true;
            this.cU_ShopcodeExName.Visible = true;
            this.cU_ShopcodeExName.VisibleIndex = 15;
            this.cU_ShopcodeExName.Width = 176;
            // 
            // cU_ShpCodReq
            // 
            this.cU_ShpCodReq.Caption = "Mã shop nhận";
            this.cU_ShpCodReq.FieldName = "U_ShpCodReq";
            this.cU_ShpCodReq.Name = "cU_ShpCodReq";
            this.cU_ShpCodReq.OptionsColumn.AllowFocus = false;
            this.cU_ShpCodReq.OptionsColumn.ReadOnly = true;
            this.cU_ShpCodReq.Visible = true;
            this.cU_ShpCodReq.VisibleIndex = 16;
            this.cU_ShpCodReq.Width = 105;
            // 
            // cU_ShopcodeReqName
            // 
            this.cU_ShopcodeReqName.Caption = "Tên shop nhận";
            this.cU_ShopcodeReqName.FieldName = "U_ShopcodeReqName";
            this.cU_ShopcodeReqName.Name = "cU_ShopcodeReqName";
            this.cU_ShopcodeReqName.OptionsColumn.AllowFocus = false;
            this.cU_ShopcodeReqName.OptionsColumn.ReadOnly = true;
            this.cU_ShopcodeReqName.Visible = true;
            this.cU_ShopcodeReqName.VisibleIndex = 17;
            this.cU_ShopcodeReqName.Width = 122;
            // 
            // U_LastPurPrc
            // 
            this.U_LastPurPrc.Caption = "LastPurPrc";
            this.U_LastPurPrc.FieldName = "U_LastPurPrc";
            this.U_LastPurPrc.Name = "U_LastPurPrc";
            this.U_LastPurPrc.OptionsColumn.AllowFocus = false;
            // 
            // U_TaxRate
            // 
            this.U_TaxRate.Caption = "U_TaxRate";
            this.U_TaxRate.FieldName = "U_TaxRate";
            this.U_TaxRate.Name = "U_TaxRate";
            this.U_TaxRate.OptionsColumn.AllowFocus = false;
            // 
            // U_Tax
            // 
            this.U_Tax.Caption = "U_Tax";
            this.U_Tax.FieldName = "U_Tax";
            this.U_Tax.Name = "U_Tax";
            this.U_Tax.OptionsColumn.AllowFocus = false;
            // 
            // U_InvntItem
            // 
            this.U_InvntItem.Caption = "InvntItem";
            this.U_InvntItem.FieldName = "U_InvntItem";
            this.U_InvntItem.Name = "U_InvntItem";
            this.U_InvntItem.OptionsColumn.AllowFocus = false;
            // 
            // U_SalUnitMsr
            // 
            this.U_SalUnitMsr.Caption = "SalUnitMsr";
            this.U_SalUnitMsr.FieldName = "U_SalUnitMsr";
            this.U_SalUnitMsr.Name = "U_SalUnitMsr";
            this.U_SalUnitMsr.OptionsColumn.AllowFocus = false;
            // 
            // U_ComEx
            // 
            this.U_ComEx.Caption = "ComEx";
            this.U_ComEx.FieldName = "U_ComEx";
            this.U_ComEx.Name = "U_ComEx";
            this.U_ComEx.OptionsColumn.AllowFocus = false;
            // 
            // U_ComReq
            // 
            this.U_ComReq.Caption = "U_ComReq";
            this.U_ComReq.FieldName = "U_ComReq";
            this.U_ComReq.Name = "U_ComReq";
            this.U_ComReq.OptionsColumn.AllowFocus = false;
            // 
            // Warranty
            // 
            this.Warranty.Caption = "Warranty";
            this.Warranty.FieldName = "Warranty";
            this.Warranty.Name = "Warranty";
            // 
            // ManserNum
            // 
            this.ManserNum.Caption = "g_ManserNum";
            this.ManserNum.FieldName = "ManserNum";
            this.ManserNum.Name = "ManserNum";
            // 
            // POS109
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1160, 511);
            this.Controls.Add(this.GroupControl_DSYCDC);
            this.Controls.Add(this.GroupControl_ChucNang);
            this.Name = "POS109";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi tiết YCĐC";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ChucNang)).EndInit();
            this.GroupControl_ChucNang.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_DSYCDC)).EndInit();
            this.GroupControl_DSYCDC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSL_Duyet)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// The rows bound to gcDetails. Every reload replaces it with a new list, so a reference
        /// kept across a reload points at the old rows. A failed reload sets it to null.
        /// </summary>
        private BindingList<DTO_GomHang_RequestTranfer_Detail> g_listDTO_GomHang_RequestTranfer_Detail;
        /// <summary>
        /// Last status passed to f_FormStatus_Changing, which switches on it right after storing
        /// it.
        /// </summary>
        private FormStatus g_FormStatus;
        /// <summary>
        /// Comma-separated DocEntry list given to f_FormShow_FromPOS022; successful save, approve
        /// and cancel all reload from it.
        /// </summary>
        string g_sListDocEntry;
        /// <summary>
        /// Set by an approved-quantity cell losing focus or by a delete attempt. Approve and cancel
        /// refuse to run while it is true, and only the save handler clears it, both on success and
        /// on a false server result.
        /// </summary>
        bool g_bGridChanged = false;

        /// <summary>
        /// Builds the controls only; the grid stays unbound and the list field stays null until one
        /// of the loaders runs.
        /// </summary>
        public POS109()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validates every line and asks for confirmation. It then sends DocEntry, LineID and
        /// U_QtyApp for the lines with status C or O to the server in one table, and reloads on
        /// success.
        /// </summary>
        private void btnSaveSO_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty list switches to New with false, which disables the four action buttons
                // and keeps Exit enabled.
                if (g_listDTO_GomHang_RequestTranfer_Detail.Count < 1)
                {
                    UltilEffect.f_Notify("Không có dữ liệu!", false);
                    f_FormStatus_Changing(FormStatus.New, false);
                    return;
                }

                // Validation covers all lines, including those that are not sent below, and one
                // bad line stops the whole save. The rule is 1 <= U_QtyApp <= min(U_Qutity,
                // U_OnHandEx): with 5 requested and 3 on hand, 4 fails the first check and 3
                // passes.
                foreach (DTO_GomHang_RequestTranfer_Detail v_Item in g_listDTO_GomHang_RequestTranfer_Detail)
                {
                    if (v_Item.U_QtyApp < 1 || v_Item.U_QtyApp > v_Item.U_Qutity || v_Item.U_QtyApp > v_Item.U_OnHandEx)
                    {
                        UltilEffect.f_Notify("Sản phẩm: " + v_Item.U_ItemCode + " số lượng duyệt > 0 và không vượt quá số lượng YC, số lượng tồn kho!", false);
                        return;
                    }
                    if (v_Item.U_OnHandEx < v_Item.U_QtyApp)
                    {
                        UltilEffect.f_Notify("Sản phẩm: " + v_Item.U_ItemCode + " số lượng tồn kho phải đủ để duyệt!", false);
                        return;
                    }
                    // The comparison is against the empty string, which also catches values that
                    // DBNull turned into empty text through ToString.
                    if (v_Item.U_ItemCode == "" || v_Item.U_ItemName == "")
                    {
                        UltilEffect.f_Notify("Sản phẩm: " + v_Item.U_ItemCode + " " + v_Item.U_ItemName + " chưa nhập đủ thông tin!", false);
                        return;
                    }
                    if (v_Item.U_OnHandEx < 1)
                    {
                        UltilEffect.f_Notify("Sản phẩm: " + v_Item.U_ItemCode + " số lượng tồn kho phải đủ để duyệt!", false);
                        return;
                    }

                }

                // Answering No returns with the grid and the changed flag as they were.
                if (ModDialog.ShowCustomizeDialog("Bạn muốn cập nhật thông tin YCĐC không?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.No) return;
                UltilEffect.f_Show_WaitForm();

                // The table name and its three typed columns are the shape the update service
                // receives; each row is keyed by DocEntry and LineID.
                DataTable v_InputTable = new DataTable("YCDC_SLDuyet");
                v_InputTable.Columns.Add("DocEntry", typeof(int));
                v_InputTable.Columns.Add("LineID", typeof(int));
                v_InputTable.Columns.Add("U_QtyApp", typeof(int));

                // Only lines with status C or O are sent, so approved or later lines keep their
                // server values even if their cells were edited.
                foreach (var item in g_listDTO_GomHang_RequestTranfer_Detail.Where(p => p.U_Status == "C" || p.U_Status == "O"))
                {
                    v_InputTable.Rows.Add(item.DocEntry, item.LineID, item.U_QtyApp);
                }

                //Cập nhật Số lượng duyệt
                bool v_Result = Commond.g_Client.WCF_GomHang_Update_YCDC_QtyApp(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                        v_InputTable, DataUserLogin.s_Username, DataUserLogin.s_EmplName);

                // The flag is cleared before the reload so that approve and cancel are allowed
                // again. The action buttons are enabled only if the reload produced rows.
                if (v_Result)
                {
                    g_bGridChanged = false;
                    UltilEffect.f_Notify("Cập nhật YCĐC thành công!", true);
                    f_SearchRequetsTranfer_Detail(g_sListDocEntry);
                    f_FormStatus_Changing(FormStatus.New, g_listDTO_GomHang_RequestTranfer_Detail.Count > 0);
                }
                else
                {
                    // A false result also clears the flag, then disables the four action buttons
                    // and leaves only Exit enabled.
                    UltilEffect.f_Notify("Cập nhật YCĐC thất bại!", false);
                    g_bGridChanged = false;
                    f_FormStatus_Changing(FormStatus.New, false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Cập nhật YCĐC không thành công!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // Any exception, including a service fault, puts the form in Error, which disables
                // every button, Exit included.
                f_FormStatus_Changing(FormStatus.Error, true);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }

        }

        /// <summary>
        /// Requires a saved grid and runs the same per-line rules as the save. It then checks the
        /// user's approval right and sends the distinct DocEntry values of lines with status O with
        /// action code D, the code that f_DetailsTransferRequest labels as approved.
        /// </summary>
        private void btnDuyetXinHang_Click(object sender, EventArgs e)
        {
            if (g_bGridChanged)
            {
                UltilEffect.f_Notify("Lưu YCĐC trước khi duyệt!", false);
                return;
            }

            // The bound <= 0 matches the save handler's < 1 for integers, so both handlers accept
            // the same lines; every line is checked whatever its status.
            foreach (DTO_GomHang_RequestTranfer_Detail v_Item in g_listDTO_GomHang_RequestTranfer_Detail)
            {
                if (v_Item.U_QtyApp <= 0 || v_Item.U_QtyApp > v_Item.U_Qutity || v_Item.U_QtyApp > v_Item.U_OnHandEx)
                {
                    UltilEffect.f_Notify("Sản phẩm: " + v_Item.U_ItemCode + " số lượng duyệt > 0 và không vượt quá số lượng YC, số lượng tồn kho!", false);
                    return;
                }
                if (v_Item.U_OnHandEx < v_Item.U_QtyApp)
                {
                    UltilEffect.f_Notify("Sản phẩm: " + v_Item.U_ItemCode + " số lượng tồn kho phải đủ để duyệt!", false);
                    return;
                }
                if (v_Item.U_ItemCode == "" || v_Item.U_ItemName == "")
                {
                    UltilEffect.f_Notify("Sản phẩm: " + v_Item.U_ItemCode + " " + v_Item.U_ItemName + " chưa nhập đủ thông tin!", false);
                    return;
                }
                if (v_Item.U_OnHandEx < 1)
                {
                    UltilEffect.f_Notify("Sản phẩm: " + v_Item.U_ItemCode + " số lượng tồn kho phải đủ để duyệt!", false);
                    return;
                }

            }

            // Only Yes proceeds. The empty-list check comes after the prompt, so an empty list
            // still asks first.
            if (ModDialog.ShowCustomizeDialog("Bạn muốn duyệt YCĐC?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    if (g_listDTO_GomHang_RequestTranfer_Detail.Count < 1)
                    {
                        UltilEffect.f_Notify("Không có yêu cầu cần duyệt!", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }

                    string v_sListDocEntry = "";
                    List<int> listInt = g_listDTO_GomHang_RequestTranfer_Detail.Where(p => p.U_Status == "O").Select(p => p.DocEntry).Distinct().ToList();

                    foreach (int set in listInt)
                    {
                        v_sListDocEntry = v_sListDocEntry + set + ",";

                    }
                    if (String.IsNullOrEmpty(v_sListDocEntry))
                    {
                        UltilEffect.f_Notify("Không có yêu cầu cần duyệt!", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }

                    //Kiem tra User có quyền duyệt Request Transfer không
                    DataTable v_tblUserCheckApprove = Commond.g_Client.WCF_COMMOND_CheckUserApproveRequest(
                            DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, 11);

                    // The right is checked with the user name and the fixed value 11, and a null
                    // or empty table means no right. This return is inside the try, so the finally
                    // block still closes the wait form.
                    if (v_tblUserCheckApprove == null || v_tblUserCheckApprove.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Bạn không có quyền duyệt YCĐC!", false);
                        return;
                    }

                    // The whole comma list goes to the server in one call, which returns a single
                    // bool for all listed requests.
                    bool v_Result = Commond.g_Client.WCF_KCXL_RequestTranfer_Approled(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                        v_sListDocEntry, DataUserLogin.s_Username, "D");

                    if (v_Result)
                    {
                        // Reloads first so the grid shows the new statuses, then locks the
                        // approved-quantity column against further edits.
                        f_SearchRequetsTranfer_Detail(g_sListDocEntry);
                        UltilEffect.f_Notify("Duyệt yêu cầu thành công!", true);
                        cU_QtyApp.OptionsColumn.ReadOnly = true;
                        f_FormStatus_Changing(FormStatus.New, g_listDTO_GomHang_RequestTranfer_Detail.Count > 0);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Duyệt yêu cầu không thành công!", false);
                        f_FormStatus_Changing(FormStatus.New, false);
                    }

                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi duyệt yêu cầu!", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    // An exception puts the form in Error, disabling every button including Exit.
                    f_FormStatus_Changing(FormStatus.Error, true);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Shares the unsaved-change guard and message with approve, but has no per-line validation
        /// and no permission check. It sends the DocEntry values of lines with status O or D with
        /// action code H.
        /// </summary>
        private void btnTuChoiXinHang_Click(object sender, EventArgs e)
        {
            if (g_bGridChanged)
            {
                UltilEffect.f_Notify("Lưu YCĐC trước khi duyệt!", false);
                return;
            }

            if (ModDialog.ShowCustomizeDialog("Bạn muốn hủy YCĐC?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) ==
                System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    if (g_listDTO_GomHang_RequestTranfer_Detail.Count < 1)
                    {
                        UltilEffect.f_Notify("Không có yêu cầu cần hủy!", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }

                    string v_sListDocEntry = "";
                    // Approved lines (D) can still be cancelled, while C lines are not included,
                    // so a grid holding only unsent lines reports nothing to cancel.
                    List<int> listInt = g_listDTO_GomHang_RequestTranfer_Detail.Where(p => p.U_Status == "O" || p.U_Status == "D").Select(p => p.DocEntry).Distinct().ToList();

                    foreach (int set in listInt)
                    {
                        v_sListDocEntry = v_sListDocEntry + set + ",";

                    }
                    if (String.IsNullOrEmpty(v_sListDocEntry))
                    {
                        UltilEffect.f_Notify("Không có yêu cầu cần hủy!", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    //Cập nhật yêu cầu
                    bool v_Result = Commond.g_Client.WCF_KCXL_RequestTranfer_Approled(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                        v_sListDocEntry, DataUserLogin.s_Username, "H");

                    if (v_Result)
                    {
                        f_SearchRequetsTranfer_Detail(g_sListDocEntry);
                        UltilEffect.f_Notify("Hủy yêu cầu thành công!", true);
                        cU_QtyApp.OptionsColumn.ReadOnly = true;
                        f_FormStatus_Changing(FormStatus.New, g_listDTO_GomHang_RequestTranfer_Detail.Count > 0);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Hủy yêu cầu không thành công!", false);
                        f_FormStatus_Changing(FormStatus.New, false);
                    }

                }
                catch (Exception ex)
                {
                    // Unlike the other handlers, a failure here logs and notifies without changing
                    // the form status, so the buttons keep their current state.
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    UltilEffect.f_Notify("Lỗi hủy yêu cầu!", false);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Exports the grid in the format that matches the extension of the chosen file name.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog
            {
                Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                FilterIndex = 0,
                FileName = "POS_Book1",
                DefaultExt = "*.xlsx"
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                string _buf;

                // The switch compares the extension case-sensitively, so a name ending in .XLSX or
                // .csv matches no case and writes nothing, without a message.
                _buf = (Path.GetExtension(dialog.FileName));
                switch (_buf)
                {
                    case ".xls":
                        // Export information to an XLS file.
                        gcDetails.ExportToXls(dialog.FileName);
                        break;
                    case ".xlsx":
                        gcDetails.ExportToXlsx(dialog.FileName);
                        break;
                    case ".rtf":
                        gcDetails.ExportToRtf(dialog.FileName);
                        break;
                    case ".pdf":
                        gcDetails.ExportToPdf(dialog.FileName);
                        break;
                    case ".html":
                        gcDetails.ExportToHtml(dialog.FileName);
                        break;
                }
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Numbers data rows from 1 in the indicator column: handle 0 shows "1" and handle 4 shows
        /// "5". Negative handles, such as the header, keep their default drawing. ImageIndex -1
        /// removes the focus glyph so the number stays visible.
        /// </summary>
        private void grvSOItem_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }
        /// <summary>
        /// Deletes the focused line on the server by DocEntry and LineID, then removes it from the
        /// list. GetDataSourceRowIndex maps the view's row handle to the list index, which can
        /// differ from the handle once the grid is sorted.
        /// </summary>
        private void repositoryItemButtonEditDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                int v_RowIndex = gvDetails.GetDataSourceRowIndex(gvDetails.FocusedRowHandle);
                string v_Wattus = g_listDTO_GomHang_RequestTranfer_Detail[v_RowIndex].U_Status;
                int v_DocEntry = g_listDTO_GomHang_RequestTranfer_Detail[v_RowIndex].DocEntry;
                int v_LineID = g_listDTO_GomHang_RequestTranfer_Detail[v_RowIndex].LineID;
                // Only lines with status C or O may be deleted.
                if (v_Wattus != "C" && v_Wattus != "O")
                {
                    UltilEffect.f_Notify("Chỉ được xóa những YCĐC chưa duyệt!", false);
                    return;
                }

                if (ModDialog.ShowCustomizeDialog("Bạn muốn xoá thông tin?", "Thông báo", iMessageButton.YesNo,
                     iMessageType.Question) == DialogResult.No) return;


                // The flag is set before the call, so even a failed delete requires a save before
                // approve or cancel can run.
                g_bGridChanged = true;
                bool v_Result = Commond.g_Client.WCF_GomHang_Delete_YCDC_ByLineDetail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, v_DocEntry, v_LineID);
                if (v_Result)
                {
                    UltilEffect.f_Notify("Xóa thành công!", true);
                    // Removing from the BindingList updates the grid without a reload; the other
                    // lines keep their current values.
                    g_listDTO_GomHang_RequestTranfer_Detail.RemoveAt(v_RowIndex);
                    f_FormStatus_Changing(FormStatus.New, true);
                }
                else
                {
                    UltilEffect.f_Notify("Xóa thất bại!", false);
                    f_FormStatus_Changing(FormStatus.New, false);
                }

            }
            catch (Exception ex)
            {
                // An exception also marks the grid changed and puts the form in Error, disabling
                // every button.
                g_bGridChanged = true;
                UltilEffect.f_Notify("Lỗi xóa chi tiết YCĐC!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        /// <summary>
        /// Runs whenever the approved-quantity editor loses focus, whether or not the value
        /// changed. Entering and leaving the cell therefore marks the grid changed and enables the
        /// action buttons through New with the default true.
        /// </summary>
        private void repositoryItemButtonEditSL_Duyet_Leave(object sender, EventArgs e)
        {
            g_bGridChanged = true;
            f_FormStatus_Changing(FormStatus.New);
            // The focused handle is used directly as a view row handle, not as a list index.
            int v_RowIndex = gvDetails.FocusedRowHandle;
            if (v_RowIndex < 0) return;

            // A zero or negative value refocuses the same cell, but the value stays in the list
            // until the save or approve check rejects it.
            if (Convert.ToInt32(gvDetails.GetRowCellValue(v_RowIndex, cU_QtyApp)) <= 0)
            {
                UltilEffect.f_Notify("Số lượng duyệt phải lớn hơn 0!", false);
                gvDetails.FocusedRowHandle = v_RowIndex;
                gvDetails.FocusedColumn = cU_QtyApp;
                return;
            }
        }

        /// <summary>
        /// Entry point for an outside caller. It stores the DocEntry list, loads it, then shows the
        /// form modally, so this call returns only after the form closes. The loader catches its
        /// own errors, so a failed load still opens the form.
        /// </summary>
        public void f_FormShow_FromPOS022(string p_sDocEntry)
        {
            try
            {
                g_sListDocEntry = p_sDocEntry;
                f_SearchRequetsTranfer_Detail(g_sListDocEntry);
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị Form!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    ex.Message);
            }
        }

        /// <summary>
        /// Second loader for a comma list that calls the same detail service. It builds the status
        /// label from U_Status instead of reading U_StatusName, binds the list and sets button
        /// states. It does not store the list in g_sListDocEntry, so reloads after save, approve or
        /// cancel use whatever that field already holds.
        /// </summary>
        public void f_DetailsTransferRequest(string allDocnum)
        {
            string v_Status = "";
            g_listDTO_GomHang_RequestTranfer_Detail = new BindingList<DTO_GomHang_RequestTranfer_Detail>();
            DataTable v_tblListRequest = Commond.g_Client.WCF_GomHang_SearchRequetsTranfer_Detail(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, allDocnum);
            for (int i = 0; i < v_tblListRequest.Rows.Count; i++)
            {

                // Maps C to Chưa gửi, O to Đã gửi, D to Đã duyệt, P to Đang xuất, X to Đã xuất, N
                // to Đã nhập, and any other code to Khác. After the loop, v_Status holds the label
                // of the last row.
                if (v_tblListRequest.Rows[i]["U_Status"].ToString() == "C")
                {
                    v_Status = "Chưa gửi";

                }
                else if (v_tblListRequest.Rows[i]["U_Status"].ToString() == "O")
                {
                    v_Status = "Đã gửi";

                }
                else if (v_tblListRequest.Rows[i]["U_Status"].ToString() == "D")
                {
                    v_Status = "Đã duyệt";

                }
                else if (v_tblListRequest.Rows[i]["U_Status"].ToString() == "P")
                {
                    v_Status = "Đang xuất";

                }
                else if (v_tblListRequest.Rows[i]["U_Status"].ToString() == "X")
                {
                    v_Status = "Đã xuất";

                }
                else if (v_tblListRequest.Rows[i]["U_Status"].ToString() == "N")
                {
                    v_Status = "Đã nhập";
                }
                else
                {
                    v_Status = "Khác";
                }


                // Empty U_QtyApp takes U_Qutity and empty InventoryDay becomes 0. The other
                // numeric columns go straight through Convert, which throws on DBNull.
                g_listDTO_GomHang_RequestTranfer_Detail.Add(new DTO_GomHang_RequestTranfer_Detail(
                   0,
                   Convert.ToInt32(v_tblListRequest.Rows[i]["DocEntry"]),
                   v_tblListRequest.Rows[i]["U_Status"].ToString(),
                   v_Status,
                   Convert.ToInt32(v_tblListRequest.Rows[i]["LineID"]),
                   v_tblListRequest.Rows[i]["U_ItemCode"].ToString(),
                   v_tblListRequest.Rows[i]["U_ItemName"].ToString(),
                   v_tblListRequest.Rows[i]["U_Imei"].ToString(),
                   Convert.ToInt32(v_tblListRequest.Rows[i]["U_Qutity"]),
                   Convert.ToInt32(v_tblListRequest.Rows[i]["U_QtyApp"].ToString() == "" ? v_tblListRequest.Rows[i]["U_Qutity"] : v_tblListRequest.Rows[i]["U_QtyApp"]),
                   Convert.ToInt32(v_tblListRequest.Rows[i]["Qty_Ex"]),
                   Convert.ToInt32(v_tblListRequest.Rows[i]["U_OnHandEx"]),
                   v_tblListRequest.Rows[i]["U_WhsCodeEx"].ToString(),
                   v_tblListRequest.Rows[i]["U_WhsCodeExN"].ToString(),
                   v_tblListRequest.Rows[i]["U_WhsCodeRec"].ToString(),
                   v_tblListRequest.Rows[i]["U_WhsCodeRecN"].ToString(),
                   v_tblListRequest.Rows[i]["U_ShpCodEx"].ToString(),
                   v_tblListRequest.Rows[i]["U_ShopcodeExName"].ToString(),
                   v_tblListRequest.Rows[i]["U_ShpCodReq"].ToString(),
                   v_tblListRequest.Rows[i]["U_ShopcodeReqName"].ToString(),
                   Convert.ToDecimal(v_tblListRequest.Rows[i]["U_LastPurPrc"]),
                   Convert.ToInt32(v_tblListRequest.Rows[i]["U_TaxRate"]),
                   v_tblListRequest.Rows[i]["U_Tax"].ToString(),
                   Convert.ToChar(v_tblListRequest.Rows[i]["U_InvntItem"]),
                   v_tblListRequest.Rows[i]["U_SalUnitMsr"].ToString(),
                   v_tblListRequest.Rows[i]["U_ComEx"].ToString(),
                   v_tblListRequest.Rows[i]["U_ComReq"].ToString(),
                   Convert.ToInt32(v_tblListRequest.Rows[i]["Warranty"]),
                   v_tblListRequest.Rows[i]["ManserNum"].ToString(),
                   v_tblListRequest.Rows[i]["InventoryDay"].ToString() == "" ? 0 : Convert.ToInt32(v_tblListRequest.Rows[i]["InventoryDay"])
               ));
            }
            // The list is a new object, so it is the DataSource assignment that shows it; the
            // refresh just before only repaints the previous source.
            gcDetails.RefreshDataSource();
            gcDetails.DataSource = g_listDTO_GomHang_RequestTranfer_Detail;
            // Focuses the last row; on an empty list this is handle -1, meaning no row.
            gvDetails.FocusedRowHandle = g_listDTO_GomHang_RequestTranfer_Detail.Count - 1;
            gvDetails.FocusedColumn = gvDetails.VisibleColumns[0];

            if (g_listDTO_GomHang_RequestTranfer_Detail.Count > 0)
            {
                // With rows present, Save is switched on only when the first line's export shop
                // code equals its request shop code; otherwise Save keeps its current state.
                if (g_listDTO_GomHang_RequestTranfer_Detail[0].U_ShpCodEx == g_listDTO_GomHang_RequestTranfer_Detail[0].U_ShpCodReq)
                {
                    btnSaveSO.Enabled = true;
                }
            }
            else
            {
                btnSaveSO.Enabled = false;
                btnTuChoiXinHang.Enabled = false;
                btnDuyetXinHang.Enabled = false;
                btnExport.Enabled = false;
            }

            // Looks only at the label of the last row read; if that row has an unknown status,
            // every action button is disabled regardless of the other rows.
            if (v_Status == "Khác")
            {
                btnSaveSO.Enabled = false;
                btnDuyetXinHang.Enabled = false;
                btnTuChoiXinHang.Enabled = false;
                btnExport.Enabled = false;
            }

        }

        /// <summary>
        /// Makes the approved-quantity column editable only when a_Status is O. The wait form is
        /// shown and closed around this single setting.
        /// </summary>
        public void f_FormShow_Detail(int a_SoyeuCau, int a_DocNum, DateTime a_CreateDate, int a_U_MRPDoc, string a_UserCode, string a_UserName, string a_ShopCode, string a_ShopName, string a_Status, int a_TCPN, string SOID)
        {
            UltilEffect.f_Show_WaitForm();
            //Chỉ mở cột số lượng duyệt khi trạng thái đã gửi
            cU_QtyApp.OptionsColumn.ReadOnly = a_Status != "O";


            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Sets which buttons are enabled. New and Save behave alike: the four action buttons
        /// follow p_bSuccess and Exit stays enabled. Error and any other value disable all five
        /// buttons, Exit included, so the form can then be closed only from its window frame.
        /// </summary>
        public void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.New:
                    btnSaveSO.Enabled = p_bSuccess;
                    btnDuyetXinHang.Enabled = p_bSuccess;
                    btnTuChoiXinHang.Enabled = p_bSuccess;
                    btnExport.Enabled = p_bSuccess;
                    btnThoat.Enabled = true;
                    break;
                case FormStatus.Save:
                    btnSaveSO.Enabled = p_bSuccess;
                    btnDuyetXinHang.Enabled = p_bSuccess;
                    btnTuChoiXinHang.Enabled = p_bSuccess;
                    btnExport.Enabled = p_bSuccess;
                    btnThoat.Enabled = true;
                    break;
                case FormStatus.Error:
                    btnSaveSO.Enabled = false;
                    btnDuyetXinHang.Enabled = false;
                    btnTuChoiXinHang.Enabled = false;
                    btnExport.Enabled = false;
                    btnThoat.Enabled = false;
                    break;
                default:
                    btnSaveSO.Enabled = false;
                    btnDuyetXinHang.Enabled = false;
                    btnTuChoiXinHang.Enabled = false;
                    btnExport.Enabled = false;
                    btnThoat.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Replaces the list with an empty one and binds it, so the grid is empty at once. Rows
        /// added later appear through the BindingList's change events.
        /// </summary>
        private void f_NewGrid()
        {
            try
            {
                g_listDTO_GomHang_RequestTranfer_Detail = new BindingList<DTO_GomHang_RequestTranfer_Detail>();
                gcDetails.DataSource = g_listDTO_GomHang_RequestTranfer_Detail;
                gcDetails.RefreshDataSource();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    ex.Message);
            }

        }
        /// <summary>
        /// Loader used by every reload. It clears and rebinds an empty list, then fills it row by
        /// row from the service for the given comma list, taking the status label from
        /// U_StatusName. It leaves button states alone on success; callers set them afterwards.
        /// </summary>
        private void f_SearchRequetsTranfer_Detail(string p_sListDocEntry)
        {

            try
            {
                UltilEffect.f_Show_WaitForm();
                f_NewGrid();
                DataTable v_tblListRequest = Commond.g_Client.WCF_GomHang_SearchRequetsTranfer_Detail(DataUserLogin.s_SQLConnectionString,
                                                                                    DataUserLogin.s_KeyCertify_Service, p_sListDocEntry);
                foreach (DataRow DR in v_tblListRequest.Rows)
                {
                    // Uses the same argument order and conversions as f_DetailsTransferRequest:
                    // empty U_QtyApp takes U_Qutity and empty InventoryDay becomes 0.
                    g_listDTO_GomHang_RequestTranfer_Detail.Add(new DTO_GomHang_RequestTranfer_Detail(
                    0,
                    Convert.ToInt32(DR["DocEntry"]),
                    DR["U_Status"].ToString(), DR["U_StatusName"].ToString(),
                    Convert.ToInt32(DR["LineID"]),
                    DR["U_ItemCode"].ToString(),
                    DR["U_ItemName"].ToString(),
                    DR["U_Imei"].ToString(),
                    Convert.ToInt32(DR["U_Qutity"]),
                    Convert.ToInt32(DR["U_QtyApp"].ToString() == "" ? DR["U_Qutity"] : DR["U_QtyApp"]),
                    Convert.ToInt32(DR["Qty_Ex"]),
                    Convert.ToInt32(DR["U_OnHandEx"]),
                    DR["U_WhsCodeEx"].ToString(),
                    DR["U_WhsCodeExN"].ToString(),
                    DR["U_WhsCodeRec"].ToString(),
                    DR["U_WhsCodeRecN"].ToString(),
                    DR["U_ShpCodEx"].ToString(),
                    DR["U_ShopcodeExName"].ToString(),
                    DR["U_ShpCodReq"].ToString(),
                    DR["U_ShopcodeReqName"].ToString(),
                    Convert.ToDecimal(DR["U_LastPurPrc"]),
                    Convert.ToInt32(DR["U_TaxRate"]),
                    DR["U_Tax"].ToString(),
                    Convert.ToChar(DR["U_InvntItem"]),
                    DR["U_SalUnitMsr"].ToString(),
                    DR["U_ComEx"].ToString(),
                    DR["U_ComReq"].ToString(),
                    Convert.ToInt32(DR["Warranty"]),
                    DR["ManserNum"].ToString(),
                    DR["InventoryDay"].ToString() == "" ? 0 : Convert.ToInt32(DR["InventoryDay"])
                    ));
                }
            }

            catch (Exception ex)
            {
                // On failure the list field becomes null, while the grid stays bound to the partly
                // filled list from f_NewGrid.
                g_listDTO_GomHang_RequestTranfer_Detail = null;
                UltilEffect.f_Notify("Lỗi tìm kiếm Chi tiết YCĐC!", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    ex.Message);
            }
            finally
            {
                // Runs after both success and failure: it repaints the grid from its bound list
                // and closes the wait form opened above.
                gcDetails.RefreshDataSource();
                UltilEffect.f_Close_WaitForm();
            }
        }



    }
}
