/*
 * Builds a form with search fields on top and two tabs, each holding three buttons and a grid;
 * both grids bind matching field names and hook events to form methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS059 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// BeginInit and SuspendLayout calls bracket all settings, so each control applies them
        /// only once EndInit and ResumeLayout run at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS059));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnButton = new System.Windows.Forms.Panel();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.cboJobtitle = new DevExpress.XtraEditors.LookUpEdit();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.cboDocType = new System.Windows.Forms.ComboBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblJobtitle = new System.Windows.Forms.Label();
            this.lblDocType = new System.Windows.Forms.Label();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRowButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSreen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSreenName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cJobtitleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cJobtitleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repJobtitleName_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDocType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDocType_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cU_Nganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1_Nganh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cU_Loai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1_Loai = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cU_Nhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1_Nhan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cU_Itemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit7_Itemcode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cFromAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cToAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cFromPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromWhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromWhsCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2_FromWhs = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cToWhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToWhsCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit3_ToWhs = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDirect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cApproveType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repApproveType_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cWhsType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonWhsTypeName = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cOverFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repOverTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cOverTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOverPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repOverPercentCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cLyDoGiamGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_LyDoGiamGia = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemButtonEdit1_Manhinh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEditApprove = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GroupControl_ThongTinTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_BaoGom = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tab_LoaiTru = new DevExpress.XtraTab.XtraTabPage();
            this.gc_Data_LoaiTru = new DevExpress.XtraGrid.GridControl();
            this.gv_Data_LoaiTru = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDel_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Del_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDocEntry_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaChucDanh_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChucDanh_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ChucDanh_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cLoaiPhanQuyen_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_LoaiPhanQuyen_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cNganhHang_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Nganh_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cLoaiHang_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_LoaiHang_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cNhanHang_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NhanHang_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cSanPham_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_MaSanPham_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cTuGia_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TuGia_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cDenGia_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_DenGia_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cFromPercent_LoaTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToPercent_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromWhsCode_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromWhsCodeName_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TuKho_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cToWhsCode_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToWhsCodeName_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_DenKho_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDirect_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Direct_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cNgayHieuLucTu_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NgayHieuLucTu_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cNgayHieuLucDen_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NgayHieuLucDen_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cConHieuLuc_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ConHieuLuc_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cHinhThucDuyet_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HinhThucDuyet_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoaiKho_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_LoaiKho_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cOverFrom_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_OverFrom_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cOverTo_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOverPerCent_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_OverPercent_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cLyDoGiamGia_LoaiTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_LyDoGiamGia_LoaiTru = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemButtonEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_TimKiem_LoaiTru = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaoMoi_LoaiTru = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Luu_LoaiTru = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl_KetQuaTimKiem = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.pnButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboJobtitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repJobtitleName_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDocType_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_Nganh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_Loai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_Nhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7_Itemcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2_FromWhs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3_ToWhs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repApproveType_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonWhsTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOverTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOverPercentCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LyDoGiamGia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_Manhinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditApprove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).BeginInit();
            this.GroupControl_ThongTinTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_BaoGom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tab_LoaiTru.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Del_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ChucDanh_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LoaiPhanQuyen_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Nganh_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LoaiHang_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NhanHang_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_MaSanPham_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuGia_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenGia_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuKho_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenKho_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Direct_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayHieuLucTu_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayHieuLucTu_LoaiTru.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayHieuLucDen_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayHieuLucDen_LoaiTru.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ConHieuLuc_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucDuyet_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LoaiKho_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_OverFrom_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_OverPercent_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LyDoGiamGia_LoaiTru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).BeginInit();
            this.GroupControl_KetQuaTimKiem.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // pnButton
            // 
            this.pnButton.Controls.Add(this.btnSearch);
            this.pnButton.Controls.Add(this.btnNew);
            this.pnButton.Controls.Add(this.btnSave);
            this.pnButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnButton.Location = new System.Drawing.Point(0, 0);
            this.pnButton.Name = "pnButton";
            this.pnButton.Size = new System.Drawing.Size(1040, 63);
            this.pnButton.TabIndex = 131;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(11, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(140, 40);
            this.btnSearch.TabIndex = 130;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(303, 11);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(140, 40);
            this.btnNew.TabIndex = 12;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(157, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(140, 40);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cboJobtitle
            // 
            this.cboJobtitle.Location = new System.Drawing.Point(157, 20);
            this.cboJobtitle.Name = "cboJobtitle";
            this.cboJobtitle.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cboJobtitle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboJobtitle.Properties.CaseSensitiveSearch = true;
            this.cboJobtitle.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Mã chức danh"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Tên chức danh")});
            this.cboJobtitle.Properties.NullText = "";
            this.cboJobtitle.Size = new System.Drawing.Size(250, 20);
            this.cboJobtitle.TabIndex = 127;
            // 
            // cboStatus
            // 
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Location = new System.Drawing.Point(157, 74);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(250, 21);
            this.cboStatus.TabIndex = 10;
            this.cboStatus.Visible = false;
            // 
            // cboDocType
            // 
            this.cboDocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDocType.FormattingEnabled = true;
            this.cboDocType.Location = new System.Drawing.Point(157, 47);
            this.cboDocType.Name = "cboDocType";
            this.cboDocType.Size = new System.Drawing.Size(250, 21);
            this.cboDocType.TabIndex = 10;
            // 
            // lblStatus
            // 
            this.lblStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblStatus.Location = new System.Drawing.Point(49, 74);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(102, 21);
            this.lblStatus.TabIndex = 126;
            this.lblStatus.Text = "Trạng thái:";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStatus.Visible = false;
            // 
            // lblJobtitle
            // 
            this.lblJobtitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblJobtitle.Location = new System.Drawing.Point(49, 20);
            this.lblJobtitle.Name = "lblJobtitle";
            this.lblJobtitle.Size = new System.Drawing.Size(102, 21);
            this.lblJobtitle.TabIndex = 80;
            this.lblJobtitle.Text = "Chức danh:";
            this.lblJobtitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDocType
            // 
            this.lblDocType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblDocType.Location = new System.Drawing.Point(49, 47);
            this.lblDocType.Name = "lblDocType";
            this.lblDocType.Size = new System.Drawing.Size(102, 21);
            this.lblDocType.TabIndex = 80;
            this.lblDocType.Text = "Loại phân quyền:";
            this.lblDocType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(2, 2);
            this.gcResult.LookAndFeel.SkinName = "Office 2010 Silver";
            this.gcResult.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1,
            this.repositoryItemCalcEdit2,
            this.repositoryItemButtonEdit2_FromWhs,
            this.repositoryItemButtonEdit3_ToWhs,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemCheckEdit1,
            this.repositoryItemButtonEdit7_Itemcode,
            this.repositoryItemLookUpEdit1_Nganh,
            this.repositoryItemLookUpEdit1_Loai,
            this.repositoryItemLookUpEdit1_Nhan,
            this.repJobtitleName_ButtonEdit,
            this.repositoryItemButtonEdit1_Manhinh,
            this.repDocType_LookUpEdit,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEditApprove,
            this.repositoryItemButtonWhsTypeName,
            this.repApproveType_LookUpEdit,
            this.repDeleteRowButtonEdit,
            this.repOverTextEdit,
            this.repOverPercentCalcEdit,
            this.rep_LyDoGiamGia});
            this.gcResult.Size = new System.Drawing.Size(1036, 359);
            this.gcResult.TabIndex = 47;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult,
            this.GridView3});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.cDocEntry,
            this.cSreen,
            this.cSreenName,
            this.cJobtitleCode,
            this.cJobtitleName,
            this.cDocType,
            this.cU_Nganh,
            this.cU_Loai,
            this.cU_Nhan,
            this.cU_Itemcode,
            this.cFromAmount,
            this.cToAmount,
            this.cFromPercent,
            this.cToPercent,
            this.cFromWhsCode,
            this.cFromWhsCodeName,
            this.cToWhsCode,
            this.cToWhsCodeName,
            this.cDirect,
            this.cFromDate,
            this.cToDate,
            this.cStatus,
            this.cApproveType,
            this.cWhsType,
            this.cWhsTypeName,
            this.cOverFrom,
            this.cOverTo,
            this.cOverPercent,
            this.cLyDoGiamGia});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvResult.IndicatorWidth = 50;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.GvHeader_CustomDrawRowIndicator);
            this.gvResult.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvHeader_CustomUnboundColumnData);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRowButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.MaxWidth = 20;
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDeleteRow.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDeleteRow.Visible = true;
            this.cDeleteRow.VisibleIndex = 0;
            this.cDeleteRow.Width = 20;
            // 
            // repDeleteRowButtonEdit
            // 
            this.repDeleteRowButtonEdit.AutoHeight = false;
            this.repDeleteRowButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("repDeleteRowButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repDeleteRowButtonEdit.Name = "repDeleteRowButtonEdit";
            this.repDeleteRowButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repDeleteRowButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDeleteRowButtonEdit_ButtonPressed);
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "DocEntry";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            // 
            // cSreen
            // 
            this.cSreen.Caption = "Mã Màn hình";
            this.cSreen.FieldName = "Sreen";
            this.cSreen.Name = "cSreen";
            // 
            // cSreenName
            // 
            this.cSreenName.Caption = "Màn hình";
            this.cSreenName.FieldName = "SreenName";
            this.cSreenName.Name = "cSreenName";
            // 
            // cJobtitleCode
            // 
            this.cJobtitleCode.Caption = "Mã chức danh";
            this.cJobtitleCode.FieldName = "JobtitleCode";
            this.cJobtitleCode.Name = "cJobtitleCode";
            // 
            // cJobtitleName
            // 
            this.cJobtitleName.Caption = "Chức danh";
            this.cJobtitleName.ColumnEdit = this.repJobtitleName_ButtonEdit;
            this.cJobtitleName.FieldName = "JobtitleName";
            this.cJobtitleName.Name = "cJobtitleName";
            this.cJobtitleName.OptionsColumn.ReadOnly = true;
            this.cJobtitleName.Visible = true;
            this.cJobtitleName.VisibleIndex = 1;
            this.cJobtitleName.Width = 172;
            // 
            // repJobtitleName_ButtonEdit
            // 
            this.repJobtitleName_ButtonEdit.AutoHeight = false;
            this.repJobtitleName_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repJobtitleName_ButtonEdit.Name = "repJobtitleName_ButtonEdit";
            this.repJobtitleName_ButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ChucDanh_ButtonPressed);
            this.repJobtitleName_ButtonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit1_ChucDanh_KeyDown);
            // 
            // cDocType
            // 
            this.cDocType.Caption = "Loại phân quyền";
            this.cDocType.ColumnEdit = this.repDocType_LookUpEdit;
            this.cDocType.FieldName = "DocType";
            this.cDocType.Name = "cDocType";
            this.cDocType.Visible = true;
            this.cDocType.VisibleIndex = 2;
            this.cDocType.Width = 165;
            // 
            // repDocType_LookUpEdit
            // 
            this.repDocType_LookUpEdit.AutoHeight = false;
            this.repDocType_LookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repDocType_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repDocType_LookUpEdit.CaseSensitiveSearch = true;
            this.repDocType_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocType", "Mã loại"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeName", 100, "Tên Loại")});
            this.repDocType_LookUpEdit.Name = "repDocType_LookUpEdit";
            this.repDocType_LookUpEdit.NullText = "---Chọn---";
            this.repDocType_LookUpEdit.EditValueChanged += new System.EventHandler(this.repDocType_LookUpEdit_EditValueChanged);
            // 
            // cU_Nganh
            // 
            this.cU_Nganh.Caption = "Ngành hàng";
            this.cU_Nganh.ColumnEdit = this.repositoryItemLookUpEdit1_Nganh;
            this.cU_Nganh.FieldName = "U_Nganh";
            this.cU_Nganh.Name = "cU_Nganh";
            this.cU_Nganh.Visible = true;
            this.cU_Nganh.VisibleIndex = 3;
            this.cU_Nganh.Width = 112;
            // 
            // repositoryItemLookUpEdit1_Nganh
            // 
            this.repositoryItemLookUpEdit1_Nganh.AutoHeight = false;
            this.repositoryItemLookUpEdit1_Nganh.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repositoryItemLookUpEdit1_Nganh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1_Nganh.CaseSensitiveSearch = true;
            this.repositoryItemLookUpEdit1_Nganh.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nganh", "Mã ngành"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NganhName", "Tên ngành")});
            this.repositoryItemLookUpEdit1_Nganh.Name = "repositoryItemLookUpEdit1_Nganh";
            this.repositoryItemLookUpEdit1_Nganh.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit1_Nganh_EditValueChanged);
            // 
            // cU_Loai
            // 
            this.cU_Loai.Caption = "Loại hàng";
            this.cU_Loai.ColumnEdit = this.repositoryItemLookUpEdit1_Loai;
            this.cU_Loai.FieldName = "U_Loai";
            this.cU_Loai.Name = "cU_Loai";
            this.cU_Loai.Visible = true;
            this.cU_Loai.VisibleIndex = 4;
            this.cU_Loai.Width = 129;
            // 
            // repositoryItemLookUpEdit1_Loai
            // 
            this.repositoryItemLookUpEdit1_Loai.AutoHeight = false;
            this.repositoryItemLookUpEdit1_Loai.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1_Loai.CaseSensitiveSearch = true;
            this.repositoryItemLookUpEdit1_Loai.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Loai", "Mã loại hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_LoaiName", "Tên loại hàng")});
            this.repositoryItemLookUpEdit1_Loai.Name = "repositoryItemLookUpEdit1_Loai";
            this.repositoryItemLookUpEdit1_Loai.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit1_Loai_EditValueChanged);
            // 
            // cU_Nhan
            // 
            this.cU_Nhan.Caption = "Nhãn hàng";
            this.cU_Nhan.ColumnEdit = this.repositoryItemLookUpEdit1_Nhan;
            this.cU_Nhan.FieldName = "U_Nhan";
            this.cU_Nhan.Name = "cU_Nhan";
            this.cU_Nhan.Visible = true;
            this.cU_Nhan.VisibleIndex = 5;
            this.cU_Nhan.Width = 108;
            // 
            // repositoryItemLookUpEdit1_Nhan
            // 
            this.repositoryItemLookUpEdit1_Nhan.AutoHeight = false;
            this.repositoryItemLookUpEdit1_Nhan.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.repositoryItemLookUpEdit1_Nhan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1_Nhan.CaseSensitiveSearch = true;
            this.repositoryItemLookUpEdit1_Nhan.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.repositoryItemLookUpEdit1_Nhan.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nhan", "Mã nhãn hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NhanName", "Tên nhãn hàng")});
            this.repositoryItemLookUpEdit1_Nhan.Name = "repositoryItemLookUpEdit1_Nhan";
            this.repositoryItemLookUpEdit1_Nhan.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit1_Nhan_EditValueChanged);
            // 
            // cU_Itemcode
            // 
            this.cU_Itemcode.Caption = "Mã sản phẩm";
            this.cU_Itemcode.ColumnEdit = this.repositoryItemButtonEdit7_Itemcode;
            this.cU_Itemcode.FieldName = "U_Itemcode";
            this.cU_Itemcode.Name = "cU_Itemcode";
            this.cU_Itemcode.Visible = true;
            this.cU_Itemcode.VisibleIndex = 6;
            this.cU_Itemcode.Width = 121;
            // 
            // repositoryItemButtonEdit7_Itemcode
            // 
            this.repositoryItemButtonEdit7_Itemcode.AutoHeight = false;
            this.repositoryItemButtonEdit7_Itemcode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit7_Itemcode.Name = "repositoryItemButtonEdit7_Itemcode";
            this.repositoryItemButtonEdit7_Itemcode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit7_Itemcode_ButtonPressed);
            this.repositoryItemButtonEdit7_Itemcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit7_Itemcode_KeyDown);
            // 
            // cFromAmount
            // 
            this.cFromAmount.Caption = "Từ giá";
            this.cFromAmount.ColumnEdit = this.repositoryItemCalcEdit1;
            this.cFromAmount.FieldName = "FromAmount";
            this.cFromAmount.Name = "cFromAmount";
            this.cFromAmount.Visible = true;
            this.cFromAmount.VisibleIndex = 7;
            this.cFromAmount.Width = 101;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // cToAmount
            // 
            this.cToAmount.Caption = "Đến giá";
            this.cToAmount.ColumnEdit = this.repositoryItemCalcEdit2;
            this.cToAmount.FieldName = "ToAmount";
            this.cToAmount.Name = "cToAmount";
            this.cToAmount.Visible = true;
            this.cToAmount.VisibleIndex = 8;
            this.cToAmount.Width = 114;
            // 
            // repositoryItemCalcEdit2
            // 
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // cFromPercent
            // 
            this.cFromPercent.Caption = "Từ %";
            this.cFromPercent.FieldName = "FromPercent";
            this.cFromPercent.Name = "cFromPercent";
            this.cFromPercent.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.cFromPercent.Visible = true;
            this.cFromPercent.VisibleIndex = 9;
            this.cFromPercent.Width = 58;
            // 
            // cToPercent
            // 
            this.cToPercent.Caption = "Đến %";
            this.cToPercent.FieldName = "ToPercent";
            this.cToPercent.Name = "cToPercent";
            this.cToPercent.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.cToPercent.Visible = true;
            this.cToPercent.VisibleIndex = 10;
            this.cToPercent.Width = 55;
            // 
            // cFromWhsCode
            // 
            this.cFromWhsCode.Caption = "Từ Mã kho";
            this.cFromWhsCode.FieldName = "FromWhsCode";
            this.cFromWhsCode.Name = "cFromWhsCode";
            // 
            // cFromWhsCodeName
            // 
            this.cFromWhsCodeName.Caption = "Từ kho";
            this.cFromWhsCodeName.ColumnEdit = this.repositoryItemButtonEdit2_FromWhs;
            this.cFromWhsCodeName.FieldName = "FromWhsCodeName";
            this.cFromWhsCodeName.Name = "cFromWhsCodeName";
            this.cFromWhsCodeName.Visible = true;
            this.cFromWhsCodeName.VisibleIndex = 11;
            this.cFromWhsCodeName.Width = 114;
            // 
            // repositoryItemButtonEdit2_FromWhs
            // 
            this.repositoryItemButtonEdit2_FromWhs.AutoHeight = false;
            this.repositoryItemButtonEdit2_FromWhs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2_FromWhs.Name = "repositoryItemButtonEdit2_FromWhs";
            this.repositoryItemButtonEdit2_FromWhs.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit2_FromWhs_ButtonPressed);
            this.repositoryItemButtonEdit2_FromWhs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit2_FromWhs_KeyDown);
            this.repositoryItemButtonEdit2_FromWhs.Leave += new System.EventHandler(this.repositoryItemButtonEdit2_FromWhs_Leave);
            // 
            // cToWhsCode
            // 
            this.cToWhsCode.Caption = "Đến Mã kho";
            this.cToWhsCode.FieldName = "ToWhsCode";
            this.cToWhsCode.Name = "cToWhsCode";
            // 
            // cToWhsCodeName
            // 
            this.cToWhsCodeName.Caption = "Đến kho";
            this.cToWhsCodeName.ColumnEdit = this.repositoryItemButtonEdit3_ToWhs;
            this.cToWhsCodeName.FieldName = "ToWhsCodeName";
            this.cToWhsCodeName.Name = "cToWhsCodeName";
            this.cToWhsCodeName.Visible = true;
            this.cToWhsCodeName.VisibleIndex = 12;
            this.cToWhsCodeName.Width = 106;
            // 
            // repositoryItemButtonEdit3_ToWhs
            // 
            this.repositoryItemButtonEdit3_ToWhs.AutoHeight = false;
            this.repositoryItemButtonEdit3_ToWhs.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit3_ToWhs.Name = "repositoryItemButtonEdit3_ToWhs";
            this.repositoryItemButtonEdit3_ToWhs.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit3_ToWhs_ButtonPressed);
            this.repositoryItemButtonEdit3_ToWhs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit3_ToWhs_KeyDown);
            this.repositoryItemButtonEdit3_ToWhs.Leave += new System.EventHandler(this.repositoryItemButtonEdit3_ToWhs_Leave);
            // 
            // cDirect
            // 
            this.cDirect.Caption = "Chiều luân chuyển";
            this.cDirect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.cDirect.FieldName = "Direct";
            this.cDirect.Name = "cDirect";
            this.cDirect.Visible = true;
            this.cDirect.VisibleIndex = 13;
            this.cDirect.Width = 104;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // cFromDate
            // 
            this.cFromDate.Caption = "Ngày hiệu lực từ";
            this.cFromDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.cFromDate.FieldName = "FromDate";
            this.cFromDate.Name = "cFromDate";
            this.cFromDate.Visible = true;
            this.cFromDate.VisibleIndex = 14;
            this.cFromDate.Width = 115;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cToDate
            // 
            this.cToDate.Caption = "Ngày hiệu lực đến";
            this.cToDate.ColumnEdit = this.repositoryItemDateEdit2;
            this.cToDate.FieldName = "ToDate";
            this.cToDate.Name = "cToDate";
            this.cToDate.Visible = true;
            this.cToDate.VisibleIndex = 15;
            this.cToDate.Width = 105;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cStatus
            // 
            this.cStatus.Caption = "Còn hiệu lực";
            this.cStatus.ColumnEdit = this.repositoryItemCheckEdit2;
            this.cStatus.FieldName = "Status";
            this.cStatus.Name = "cStatus";
            this.cStatus.Visible = true;
            this.cStatus.VisibleIndex = 16;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = 1;
            this.repositoryItemCheckEdit2.ValueUnchecked = 0;
            // 
            // cApproveType
            // 
            this.cApproveType.Caption = "Hình thức duyệt";
            this.cApproveType.ColumnEdit = this.repApproveType_LookUpEdit;
            this.cApproveType.FieldName = "ApproveType";
            this.cApproveType.Name = "cApproveType";
            this.cApproveType.ToolTip = "Check : Gửi yêu cầu phê duyệt;  Uncheck : Form phê duyệt";
            this.cApproveType.Visible = true;
            this.cApproveType.VisibleIndex = 17;
            this.cApproveType.Width = 86;
            // 
            // repApproveType_LookUpEdit
            // 
            this.repApproveType_LookUpEdit.AutoHeight = false;
            this.repApproveType_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repApproveType_LookUpEdit.Name = "repApproveType_LookUpEdit";
            // 
            // cWhsType
            // 
            this.cWhsType.Caption = "Mã Loại kho";
            this.cWhsType.FieldName = "WhsType";
            this.cWhsType.Name = "cWhsType";
            // 
            // cWhsTypeName
            // 
            this.cWhsTypeName.Caption = "Loại Kho";
            this.cWhsTypeName.ColumnEdit = this.repositoryItemButtonWhsTypeName;
            this.cWhsTypeName.FieldName = "WhsTypeName";
            this.cWhsTypeName.Name = "cWhsTypeName";
            this.cWhsTypeName.Visible = true;
            this.cWhsTypeName.VisibleIndex = 18;
            // 
            // repositoryItemButtonWhsTypeName
            // 
            this.repositoryItemButtonWhsTypeName.AutoHeight = false;
            this.repositoryItemButtonWhsTypeName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonWhsTypeName.Name = "repositoryItemButtonWhsTypeName";
            this.repositoryItemButtonWhsTypeName.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonWhsType_ButtonPressed);
            // 
            // cOverFrom
            // 
            this.cOverFrom.Caption = "Over từ";
            this.cOverFrom.ColumnEdit = this.repOverTextEdit;
            this.cOverFrom.FieldName = "OverFrom";
            this.cOverFrom.Name = "cOverFrom";
            this.cOverFrom.Visible = true;
            this.cOverFrom.VisibleIndex = 19;
            // 
            // repOverTextEdit
            // 
            this.repOverTextEdit.AutoHeight = false;
            this.repOverTextEdit.Name = "repOverTextEdit";
            this.repOverTextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.f_NhapSoKhongAm);
            // 
            // cOverTo
            // 
            this.cOverTo.Caption = "Over đến";
            this.cOverTo.ColumnEdit = this.repOverTextEdit;
            this.cOverTo.FieldName = "OverTo";
            this.cOverTo.Name = "cOverTo";
            this.cOverTo.Visible = true;
            this.cOverTo.VisibleIndex = 20;
            // 
            // cOverPercent
            // 
            this.cOverPercent.Caption = "% Over ngày";
            this.cOverPercent.ColumnEdit = this.repOverPercentCalcEdit;
            this.cOverPercent.FieldName = "OverPercent";
            this.cOverPercent.Name = "cOverPercent";
            this.cOverPercent.Visible = true;
            this.cOverPercent.VisibleIndex = 21;
            // 
            // repOverPercentCalcEdit
            // 
            this.repOverPercentCalcEdit.AutoHeight = false;
            this.repOverPercentCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repOverPercentCalcEdit.Name = "repOverPercentCalcEdit";
            // 
            // cLyDoGiamGia
            // 
            this.cLyDoGiamGia.Caption = "Lý do giảm giá";
            this.cLyDoGiamGia.ColumnEdit = this.rep_LyDoGiamGia;
            this.cLyDoGiamGia.FieldName = "LyDoGiamGia";
            this.cLyDoGiamGia.Name = "cLyDoGiamGia";
            // 
            // rep_LyDoGiamGia
            // 
            this.rep_LyDoGiamGia.AutoHeight = false;
            this.rep_LyDoGiamGia.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_LyDoGiamGia.Name = "rep_LyDoGiamGia";
            // 
            // repositoryItemButtonEdit1_Manhinh
            // 
            this.repositoryItemButtonEdit1_Manhinh.AutoHeight = false;
            this.repositoryItemButtonEdit1_Manhinh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1_Manhinh.Name = "repositoryItemButtonEdit1_Manhinh";
            this.repositoryItemButtonEdit1_Manhinh.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_Manhinh_ButtonPressed);
            this.repositoryItemButtonEdit1_Manhinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit1_Manhinh_KeyDown);
            // 
            // repositoryItemCheckEditApprove
            // 
            this.repositoryItemCheckEditApprove.AutoHeight = false;
            this.repositoryItemCheckEditApprove.Name = "repositoryItemCheckEditApprove";
            this.repositoryItemCheckEditApprove.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repositoryItemCheckEditApprove.ValueChecked = 1;
            this.repositoryItemCheckEditApprove.ValueUnchecked = 0;
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcResult;
            this.GridView3.Name = "GridView3";
            // 
            // GroupControl_ThongTinTimKiem
            // 
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboStatus);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblDocType);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboJobtitle);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblJobtitle);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblStatus);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboDocType);
            this.GroupControl_ThongTinTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinTimKiem.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinTimKiem.Name = "GroupControl_ThongTinTimKiem";
            this.GroupControl_ThongTinTimKiem.Size = new System.Drawing.Size(1050, 104);
            this.GroupControl_ThongTinTimKiem.TabIndex = 132;
            this.GroupControl_ThongTinTimKiem.Text = "Thông tin tìm kiếm";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_BaoGom;
            this.xtraTabControl1.Size = new System.Drawing.Size(1046, 454);
            this.xtraTabControl1.TabIndex = 133;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_BaoGom,
            this.tab_LoaiTru});
            // 
            // tab_BaoGom
            // 
            this.tab_BaoGom.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab_BaoGom.Appearance.Header.Options.UseFont = true;
            this.tab_BaoGom.Controls.Add(this.panelControl1);
            this.tab_BaoGom.Controls.Add(this.pnButton);
            this.tab_BaoGom.Name = "tab_BaoGom";
            this.tab_BaoGom.Size = new System.Drawing.Size(1040, 426);
            this.tab_BaoGom.Text = "Bao gồm";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcResult);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 63);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1040, 363);
            this.panelControl1.TabIndex = 132;
            // 
            // tab_LoaiTru
            // 
            this.tab_LoaiTru.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab_LoaiTru.Appearance.Header.Options.UseFont = true;
            this.tab_LoaiTru.Controls.Add(this.gc_Data_LoaiTru);
            this.tab_LoaiTru.Controls.Add(this.panel1);
            this.tab_LoaiTru.Name = "tab_LoaiTru";
            this.tab_LoaiTru.Size = new System.Drawing.Size(1040, 426);
            this.tab_LoaiTru.Text = "Loại trừ";
            // 
            // gc_Data_LoaiTru
            // 
            this.gc_Data_LoaiTru.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data_LoaiTru.Location = new System.Drawing.Point(0, 63);
            this.gc_Data_LoaiTru.LookAndFeel.SkinName = "Office 2010 Silver";
            this.gc_Data_LoaiTru.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gc_Data_LoaiTru.MainView = this.gv_Data_LoaiTru;
            this.gc_Data_LoaiTru.Name = "gc_Data_LoaiTru";
            this.gc_Data_LoaiTru.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_TuGia_LoaiTru,
            this.rep_DenGia_LoaiTru,
            this.rep_TuKho_LoaiTru,
            this.rep_DenKho_LoaiTru,
            this.rep_NgayHieuLucTu_LoaiTru,
            this.rep_NgayHieuLucDen_LoaiTru,
            this.rep_Direct_LoaiTru,
            this.rep_MaSanPham_LoaiTru,
            this.rep_Nganh_LoaiTru,
            this.rep_LoaiHang_LoaiTru,
            this.rep_NhanHang_LoaiTru,
            this.rep_ChucDanh_LoaiTru,
            this.repositoryItemButtonEdit7,
            this.rep_LoaiPhanQuyen_LoaiTru,
            this.rep_ConHieuLuc_LoaiTru,
            this.repositoryItemCheckEdit5,
            this.rep_LoaiKho_LoaiTru,
            this.rep_HinhThucDuyet_LoaiTru,
            this.rep_Del_LoaiTru,
            this.rep_OverFrom_LoaiTru,
            this.rep_OverPercent_LoaiTru,
            this.rep_LyDoGiamGia_LoaiTru});
            this.gc_Data_LoaiTru.Size = new System.Drawing.Size(1040, 363);
            this.gc_Data_LoaiTru.TabIndex = 132;
            this.gc_Data_LoaiTru.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data_LoaiTru,
            this.gridView5});
            // 
            // gv_Data_LoaiTru
            // 
            this.gv_Data_LoaiTru.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDel_LoaiTru,
            this.cDocEntry_LoaiTru,
            this.gridColumn3,
            this.gridColumn4,
            this.cMaChucDanh_LoaiTru,
            this.cChucDanh_LoaiTru,
            this.cLoaiPhanQuyen_LoaiTru,
            this.cNganhHang_LoaiTru,
            this.cLoaiHang_LoaiTru,
            this.cNhanHang_LoaiTru,
            this.cSanPham_LoaiTru,
            this.cTuGia_LoaiTru,
            this.cDenGia_LoaiTru,
            this.cFromPercent_LoaTru,
            this.cToPercent_LoaiTru,
            this.cFromWhsCode_LoaiTru,
            this.cFromWhsCodeName_LoaiTru,
            this.cToWhsCode_LoaiTru,
            this.cToWhsCodeName_LoaiTru,
            this.cDirect_LoaiTru,
            this.cNgayHieuLucTu_LoaiTru,
            this.cNgayHieuLucDen_LoaiTru,
            this.cConHieuLuc_LoaiTru,
            this.cHinhThucDuyet_LoaiTru,
            this.gridColumn25,
            this.cLoaiKho_LoaiTru,
            this.cOverFrom_LoaiTru,
            this.cOverTo_LoaiTru,
            this.cOverPerCent_LoaiTru,
            this.cLyDoGiamGia_LoaiTru});
            this.gv_Data_LoaiTru.GridControl = this.gc_Data_LoaiTru;
            this.gv_Data_LoaiTru.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gv_Data_LoaiTru.IndicatorWidth = 50;
            this.gv_Data_LoaiTru.Name = "gv_Data_LoaiTru";
            this.gv_Data_LoaiTru.OptionsView.ColumnAutoWidth = false;
            this.gv_Data_LoaiTru.OptionsView.ShowGroupPanel = false;
            this.gv_Data_LoaiTru.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // cDel_LoaiTru
            // 
            this.cDel_LoaiTru.Caption = " ";
            this.cDel_LoaiTru.ColumnEdit = this.rep_Del_LoaiTru;
            this.cDel_LoaiTru.FieldName = "DeleteRow";
            this.cDel_LoaiTru.MaxWidth = 20;
            this.cDel_LoaiTru.Name = "cDel_LoaiTru";
            this.cDel_LoaiTru.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDel_LoaiTru.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDel_LoaiTru.Visible = true;
            this.cDel_LoaiTru.VisibleIndex = 0;
            this.cDel_LoaiTru.Width = 20;
            // 
            // rep_Del_LoaiTru
            // 
            this.rep_Del_LoaiTru.AutoHeight = false;
            this.rep_Del_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("rep_Del_LoaiTru.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rep_Del_LoaiTru.Name = "rep_Del_LoaiTru";
            this.rep_Del_LoaiTru.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rep_Del_LoaiTru.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_Del_LoaiTru_ButtonPressed);
            // 
            // cDocEntry_LoaiTru
            // 
            this.cDocEntry_LoaiTru.Caption = "DocEntry";
            this.cDocEntry_LoaiTru.FieldName = "DocEntry";
            this.cDocEntry_LoaiTru.Name = "cDocEntry_LoaiTru";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã Màn hình";
            this.gridColumn3.FieldName = "Sreen";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Màn hình";
            this.gridColumn4.FieldName = "SreenName";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // cMaChucDanh_LoaiTru
            // 
            this.cMaChucDanh_LoaiTru.Caption = "Mã chức danh";
            this.cMaChucDanh_LoaiTru.FieldName = "JobtitleCode";
            this.cMaChucDanh_LoaiTru.Name = "cMaChucDanh_LoaiTru";
            // 
            // cChucDanh_LoaiTru
            // 
            this.cChucDanh_LoaiTru.Caption = "Chức danh";
            this.cChucDanh_LoaiTru.ColumnEdit = this.rep_ChucDanh_LoaiTru;
            this.cChucDanh_LoaiTru.FieldName = "JobtitleName";
            this.cChucDanh_LoaiTru.Name = "cChucDanh_LoaiTru";
            this.cChucDanh_LoaiTru.OptionsColumn.ReadOnly = true;
            this.cChucDanh_LoaiTru.Visible = true;
            this.cChucDanh_LoaiTru.VisibleIndex = 1;
            this.cChucDanh_LoaiTru.Width = 172;
            // 
            // rep_ChucDanh_LoaiTru
            // 
            this.rep_ChucDanh_LoaiTru.AutoHeight = false;
            this.rep_ChucDanh_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_ChucDanh_LoaiTru.Name = "rep_ChucDanh_LoaiTru";
            this.rep_ChucDanh_LoaiTru.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_ChucDanh_LoaiTru_ButtonPressed);
            // 
            // cLoaiPhanQuyen_LoaiTru
            // 
            this.cLoaiPhanQuyen_LoaiTru.Caption = "Loại phân quyền";
            this.cLoaiPhanQuyen_LoaiTru.ColumnEdit = this.rep_LoaiPhanQuyen_LoaiTru;
            this.cLoaiPhanQuyen_LoaiTru.FieldName = "DocType";
            this.cLoaiPhanQuyen_LoaiTru.Name = "cLoaiPhanQuyen_LoaiTru";
            this.cLoaiPhanQuyen_LoaiTru.Visible = true;
            this.cLoaiPhanQuyen_LoaiTru.VisibleIndex = 2;
            this.cLoaiPhanQuyen_LoaiTru.Width = 165;
            // 
            // rep_LoaiPhanQuyen_LoaiTru
            // 
            this.rep_LoaiPhanQuyen_LoaiTru.AutoHeight = false;
            this.rep_LoaiPhanQuyen_LoaiTru.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.rep_LoaiPhanQuyen_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_LoaiPhanQuyen_LoaiTru.CaseSensitiveSearch = true;
            this.rep_LoaiPhanQuyen_LoaiTru.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocType", "Mã loại"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeName", 100, "Tên Loại")});
            this.rep_LoaiPhanQuyen_LoaiTru.Name = "rep_LoaiPhanQuyen_LoaiTru";
            this.rep_LoaiPhanQuyen_LoaiTru.NullText = "---Chọn---";
            this.rep_LoaiPhanQuyen_LoaiTru.EditValueChanged += new System.EventHandler(this.rep_LoaiPhanQuyen_LoaiTru_EditValueChanged);
            // 
            // cNganhHang_LoaiTru
            // 
            this.cNganhHang_LoaiTru.Caption = "Ngành hàng";
            this.cNganhHang_LoaiTru.ColumnEdit = this.rep_Nganh_LoaiTru;
            this.cNganhHang_LoaiTru.FieldName = "U_Nganh";
            this.cNganhHang_LoaiTru.Name = "cNganhHang_LoaiTru";
            this.cNganhHang_LoaiTru.Visible = true;
            this.cNganhHang_LoaiTru.VisibleIndex = 3;
            this.cNganhHang_LoaiTru.Width = 112;
            // 
            // rep_Nganh_LoaiTru
            // 
            this.rep_Nganh_LoaiTru.AutoHeight = false;
            this.rep_Nganh_LoaiTru.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.rep_Nganh_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_Nganh_LoaiTru.CaseSensitiveSearch = true;
            this.rep_Nganh_LoaiTru.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nganh", "Mã ngành"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NganhName", "Tên ngành")});
            this.rep_Nganh_LoaiTru.Name = "rep_Nganh_LoaiTru";
            this.rep_Nganh_LoaiTru.EditValueChanged += new System.EventHandler(this.rep_Nganh_LoaiTru_EditValueChanged);
            // 
            // cLoaiHang_LoaiTru
            // 
            this.cLoaiHang_LoaiTru.Caption = "Loại hàng";
            this.cLoaiHang_LoaiTru.ColumnEdit = this.rep_LoaiHang_LoaiTru;
            this.cLoaiHang_LoaiTru.FieldName = "U_Loai";
            this.cLoaiHang_LoaiTru.Name = "cLoaiHang_LoaiTru";
            this.cLoaiHang_LoaiTru.Visible = true;
            this.cLoaiHang_LoaiTru.VisibleIndex = 4;
            this.cLoaiHang_LoaiTru.Width = 129;
            // 
            // rep_LoaiHang_LoaiTru
            // 
            this.rep_LoaiHang_LoaiTru.AutoHeight = false;
            this.rep_LoaiHang_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_LoaiHang_LoaiTru.CaseSensitiveSearch = true;
            this.rep_LoaiHang_LoaiTru.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Loai", "Mã loại hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_LoaiName", "Tên loại hàng")});
            this.rep_LoaiHang_LoaiTru.Name = "rep_LoaiHang_LoaiTru";
            this.rep_LoaiHang_LoaiTru.EditValueChanged += new System.EventHandler(this.rep_LoaiHang_LoaiTru_EditValueChanged);
            // 
            // cNhanHang_LoaiTru
            // 
            this.cNhanHang_LoaiTru.Caption = "Nhãn hàng";
            this.cNhanHang_LoaiTru.ColumnEdit = this.rep_NhanHang_LoaiTru;
            this.cNhanHang_LoaiTru.FieldName = "U_Nhan";
            this.cNhanHang_LoaiTru.Name = "cNhanHang_LoaiTru";
            this.cNhanHang_LoaiTru.Visible = true;
            this.cNhanHang_LoaiTru.VisibleIndex = 5;
            this.cNhanHang_LoaiTru.Width = 108;
            // 
            // rep_NhanHang_LoaiTru
            // 
            this.rep_NhanHang_LoaiTru.AutoHeight = false;
            this.rep_NhanHang_LoaiTru.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.rep_NhanHang_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NhanHang_LoaiTru.CaseSensitiveSearch = true;
            this.rep_NhanHang_LoaiTru.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.rep_NhanHang_LoaiTru.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nhan", "Mã nhãn hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NhanName", "Tên nhãn hàng")});
            this.rep_NhanHang_LoaiTru.Name = "rep_NhanHang_LoaiTru";
            this.rep_NhanHang_LoaiTru.EditValueChanged += new System.EventHandler(this.rep_NhanHang_LoaiTru_EditValueChanged);
            // 
            // cSanPham_LoaiTru
            // 
            this.cSanPham_LoaiTru.Caption = "Mã sản phẩm";
            this.cSanPham_LoaiTru.ColumnEdit = this.rep_MaSanPham_LoaiTru;
            this.cSanPham_LoaiTru.FieldName = "U_Itemcode";
            this.cSanPham_LoaiTru.Name = "cSanPham_LoaiTru";
            this.cSanPham_LoaiTru.Visible = true;
            this.cSanPham_LoaiTru.VisibleIndex = 6;
            this.cSanPham_LoaiTru.Width = 121;
            // 
            // rep_MaSanPham_LoaiTru
            // 
            this.rep_MaSanPham_LoaiTru.AutoHeight = false;
            this.rep_MaSanPham_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_MaSanPham_LoaiTru.Name = "rep_MaSanPham_LoaiTru";
            this.rep_MaSanPham_LoaiTru.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_MaSanPham_LoaiTru_ButtonPressed);
            this.rep_MaSanPham_LoaiTru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_MaSanPham_LoaiTru_KeyDown);
            // 
            // cTuGia_LoaiTru
            // 
            this.cTuGia_LoaiTru.Caption = "Từ giá";
            this.cTuGia_LoaiTru.ColumnEdit = this.rep_TuGia_LoaiTru;
            this.cTuGia_LoaiTru.FieldName = "FromAmount";
            this.cTuGia_LoaiTru.Name = "cTuGia_LoaiTru";
            this.cTuGia_LoaiTru.Visible = true;
            this.cTuGia_LoaiTru.VisibleIndex = 7;
            this.cTuGia_LoaiTru.Width = 101;
            // 
            // rep_TuGia_LoaiTru
            // 
            this.rep_TuGia_LoaiTru.AutoHeight = false;
            this.rep_TuGia_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_TuGia_LoaiTru.Name = "rep_TuGia_LoaiTru";
            // 
            // cDenGia_LoaiTru
            // 
            this.cDenGia_LoaiTru.Caption = "Đến giá";
            this.cDenGia_LoaiTru.ColumnEdit = this.rep_DenGia_LoaiTru;
            this.cDenGia_LoaiTru.FieldName = "ToAmount";
            this.cDenGia_LoaiTru.Name = "cDenGia_LoaiTru";
            this.cDenGia_LoaiTru.Visible = true;
            this.cDenGia_LoaiTru.VisibleIndex = 8;
            this.cDenGia_LoaiTru.Width = 114;
            // 
            // rep_DenGia_LoaiTru
            // 
            this.rep_DenGia_LoaiTru.AutoHeight = false;
            this.rep_DenGia_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_DenGia_LoaiTru.Name = "rep_DenGia_LoaiTru";
            // 
            // cFromPercent_LoaTru
            // 
            this.cFromPercent_LoaTru.Caption = "Từ %";
            this.cFromPercent_LoaTru.FieldName = "FromPercent";
            this.cFromPercent_LoaTru.Name = "cFromPercent_LoaTru";
            this.cFromPercent_LoaTru.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.cFromPercent_LoaTru.Visible = true;
            this.cFromPercent_LoaTru.VisibleIndex = 9;
            this.cFromPercent_LoaTru.Width = 58;
            // 
            // cToPercent_LoaiTru
            // 
            this.cToPercent_LoaiTru.Caption = "Đến %";
            this.cToPercent_LoaiTru.FieldName = "ToPercent";
            this.cToPercent_LoaiTru.Name = "cToPercent_LoaiTru";
            this.cToPercent_LoaiTru.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.cToPercent_LoaiTru.Visible = true;
            this.cToPercent_LoaiTru.VisibleIndex = 10;
            this.cToPercent_LoaiTru.Width = 55;
            // 
            // cFromWhsCode_LoaiTru
            // 
            this.cFromWhsCode_LoaiTru.Caption = "Từ Mã kho";
            this.cFromWhsCode_LoaiTru.FieldName = "FromWhsCode";
            this.cFromWhsCode_LoaiTru.Name = "cFromWhsCode_LoaiTru";
            // 
            // cFromWhsCodeName_LoaiTru
            // 
            this.cFromWhsCodeName_LoaiTru.Caption = "Từ kho";
            this.cFromWhsCodeName_LoaiTru.ColumnEdit = this.rep_TuKho_LoaiTru;
            this.cFromWhsCodeName_LoaiTru.FieldName = "FromWhsCodeName";
            this.cFromWhsCodeName_LoaiTru.Name = "cFromWhsCodeName_LoaiTru";
            this.cFromWhsCodeName_LoaiTru.Visible = true;
            this.cFromWhsCodeName_LoaiTru.VisibleIndex = 11;
            this.cFromWhsCodeName_LoaiTru.Width = 114;
            // 
            // rep_TuKho_LoaiTru
            // 
            this.rep_TuKho_LoaiTru.AutoHeight = false;
            this.rep_TuKho_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_TuKho_LoaiTru.Name = "rep_TuKho_LoaiTru";
            this.rep_TuKho_LoaiTru.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_TuKho_LoaiTru_ButtonPressed);
            this.rep_TuKho_LoaiTru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_TuKho_LoaiTru_KeyDown);
            this.rep_TuKho_LoaiTru.Leave += new System.EventHandler(this.rep_TuKho_LoaiTru_Leave);
            // 
            // cToWhsCode_LoaiTru
            // 
            this.cToWhsCode_LoaiTru.Caption = "Đến Mã kho";
            this.cToWhsCode_LoaiTru.FieldName = "ToWhsCode";
            this.cToWhsCode_LoaiTru.Name = "cToWhsCode_LoaiTru";
            // 
            // cToWhsCodeName_LoaiTru
            // 
            this.cToWhsCodeName_LoaiTru.Caption = "Đến kho";
            this.cToWhsCodeName_LoaiTru.ColumnEdit = this.rep_DenKho_LoaiTru;
            this.cToWhsCodeName_LoaiTru.FieldName = "ToWhsCodeName";
            this.cToWhsCodeName_LoaiTru.Name = "cToWhsCodeName_LoaiTru";
            this.cToWhsCodeName_LoaiTru.Visible = true;
            this.cToWhsCodeName_LoaiTru.VisibleIndex = 12;
            this.cToWhsCodeName_LoaiTru.Width = 106;
            // 
            // rep_DenKho_LoaiTru
            // 
            this.rep_DenKho_LoaiTru.AutoHeight = false;
            this.rep_DenKho_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_DenKho_LoaiTru.Name = "rep_DenKho_LoaiTru";
            this.rep_DenKho_LoaiTru.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_DenKho_LoaiTru_ButtonPressed);
            this.rep_DenKho_LoaiTru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_DenKho_LoaiTru_KeyDown);
            this.rep_DenKho_LoaiTru.Leave += new System.EventHandler(this.rep_DenKho_LoaiTru_Leave);
            // 
            // cDirect_LoaiTru
            // 
            this.cDirect_LoaiTru.Caption = "Chiều luân chuyển";
            this.cDirect_LoaiTru.ColumnEdit = this.rep_Direct_LoaiTru;
            this.cDirect_LoaiTru.FieldName = "Direct";
            this.cDirect_LoaiTru.Name = "cDirect_LoaiTru";
            this.cDirect_LoaiTru.Visible = true;
            this.cDirect_LoaiTru.VisibleIndex = 13;
            this.cDirect_LoaiTru.Width = 104;
            // 
            // rep_Direct_LoaiTru
            // 
            this.rep_Direct_LoaiTru.AutoHeight = false;
            this.rep_Direct_LoaiTru.Name = "rep_Direct_LoaiTru";
            this.rep_Direct_LoaiTru.ValueChecked = 1;
            this.rep_Direct_LoaiTru.ValueUnchecked = 0;
            // 
            // cNgayHieuLucTu_LoaiTru
            // 
            this.cNgayHieuLucTu_LoaiTru.Caption = "Ngày hiệu lực từ";
            this.cNgayHieuLucTu_LoaiTru.ColumnEdit = this.rep_NgayHieuLucTu_LoaiTru;
            this.cNgayHieuLucTu_LoaiTru.FieldName = "FromDate";
            this.cNgayHieuLucTu_LoaiTru.Name = "cNgayHieuLucTu_LoaiTru";
            this.cNgayHieuLucTu_LoaiTru.Visible = true;
            this.cNgayHieuLucTu_LoaiTru.VisibleIndex = 14;
            this.cNgayHieuLucTu_LoaiTru.Width = 115;
            // 
            // rep_NgayHieuLucTu_LoaiTru
            // 
            this.rep_NgayHieuLucTu_LoaiTru.AutoHeight = false;
            this.rep_NgayHieuLucTu_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NgayHieuLucTu_LoaiTru.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.rep_NgayHieuLucTu_LoaiTru.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.rep_NgayHieuLucTu_LoaiTru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_NgayHieuLucTu_LoaiTru.EditFormat.FormatString = "dd/MM/yyyy";
            this.rep_NgayHieuLucTu_LoaiTru.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_NgayHieuLucTu_LoaiTru.Name = "rep_NgayHieuLucTu_LoaiTru";
            this.rep_NgayHieuLucTu_LoaiTru.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cNgayHieuLucDen_LoaiTru
            // 
            this.cNgayHieuLucDen_LoaiTru.Caption = "Ngày hiệu lực đến";
            this.cNgayHieuLucDen_LoaiTru.ColumnEdit = this.rep_NgayHieuLucDen_LoaiTru;
            this.cNgayHieuLucDen_LoaiTru.FieldName = "ToDate";
            this.cNgayHieuLucDen_LoaiTru.Name = "cNgayHieuLucDen_LoaiTru";
            this.cNgayHieuLucDen_LoaiTru.Visible = true;
            this.cNgayHieuLucDen_LoaiTru.VisibleIndex = 15;
            this.cNgayHieuLucDen_LoaiTru.Width = 105;
            // 
            // rep_NgayHieuLucDen_LoaiTru
            // 
            this.rep_NgayHieuLucDen_LoaiTru.AutoHeight = false;
            this.rep_NgayHieuLucDen_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NgayHieuLucDen_LoaiTru.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.rep_NgayHieuLucDen_LoaiTru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_NgayHieuLucDen_LoaiTru.EditFormat.FormatString = "dd/MM/yyyy";
            this.rep_NgayHieuLucDen_LoaiTru.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_NgayHieuLucDen_LoaiTru.Name = "rep_NgayHieuLucDen_LoaiTru";
            this.rep_NgayHieuLucDen_LoaiTru.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cConHieuLuc_LoaiTru
            // 
            this.cConHieuLuc_LoaiTru.Caption = "Còn hiệu lực";
            this.cConHieuLuc_LoaiTru.ColumnEdit = this.rep_ConHieuLuc_LoaiTru;
            this.cConHieuLuc_LoaiTru.FieldName = "Status";
            this.cConHieuLuc_LoaiTru.Name = "cConHieuLuc_LoaiTru";
            this.cConHieuLuc_LoaiTru.Visible = true;
            this.cConHieuLuc_LoaiTru.VisibleIndex = 16;
            // 
            // rep_ConHieuLuc_LoaiTru
            // 
            this.rep_ConHieuLuc_LoaiTru.AutoHeight = false;
            this.rep_ConHieuLuc_LoaiTru.Name = "rep_ConHieuLuc_LoaiTru";
            this.rep_ConHieuLuc_LoaiTru.ValueChecked = 1;
            this.rep_ConHieuLuc_LoaiTru.ValueUnchecked = 0;
            // 
            // cHinhThucDuyet_LoaiTru
            // 
            this.cHinhThucDuyet_LoaiTru.Caption = "Hình thức duyệt";
            this.cHinhThucDuyet_LoaiTru.ColumnEdit = this.rep_HinhThucDuyet_LoaiTru;
            this.cHinhThucDuyet_LoaiTru.FieldName = "ApproveType";
            this.cHinhThucDuyet_LoaiTru.Name = "cHinhThucDuyet_LoaiTru";
            this.cHinhThucDuyet_LoaiTru.ToolTip = "Check : Gửi yêu cầu phê duyệt;  Uncheck : Form phê duyệt";
            this.cHinhThucDuyet_LoaiTru.Visible = true;
            this.cHinhThucDuyet_LoaiTru.VisibleIndex = 17;
            this.cHinhThucDuyet_LoaiTru.Width = 86;
            // 
            // rep_HinhThucDuyet_LoaiTru
            // 
            this.rep_HinhThucDuyet_LoaiTru.AutoHeight = false;
            this.rep_HinhThucDuyet_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HinhThucDuyet_LoaiTru.Name = "rep_HinhThucDuyet_LoaiTru";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Mã Loại kho";
            this.gridColumn25.FieldName = "WhsType";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // cLoaiKho_LoaiTru
            // 
            this.cLoaiKho_LoaiTru.Caption = "Loại Kho";
            this.cLoaiKho_LoaiTru.ColumnEdit = this.rep_LoaiKho_LoaiTru;
            this.cLoaiKho_LoaiTru.FieldName = "WhsTypeName";
            this.cLoaiKho_LoaiTru.Name = "cLoaiKho_LoaiTru";
            this.cLoaiKho_LoaiTru.Visible = true;
            this.cLoaiKho_LoaiTru.VisibleIndex = 18;
            // 
            // rep_LoaiKho_LoaiTru
            // 
            this.rep_LoaiKho_LoaiTru.AutoHeight = false;
            this.rep_LoaiKho_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_LoaiKho_LoaiTru.Name = "rep_LoaiKho_LoaiTru";
            // 
            // cOverFrom_LoaiTru
            // 
            this.cOverFrom_LoaiTru.Caption = "Over từ";
            this.cOverFrom_LoaiTru.ColumnEdit = this.rep_OverFrom_LoaiTru;
            this.cOverFrom_LoaiTru.FieldName = "OverFrom";
            this.cOverFrom_LoaiTru.Name = "cOverFrom_LoaiTru";
            this.cOverFrom_LoaiTru.Visible = true;
            this.cOverFrom_LoaiTru.VisibleIndex = 19;
            // 
            // rep_OverFrom_LoaiTru
            // 
            this.rep_OverFrom_LoaiTru.AutoHeight = false;
            this.rep_OverFrom_LoaiTru.DisplayFormat.FormatString = "n0";
            this.rep_OverFrom_LoaiTru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_OverFrom_LoaiTru.EditFormat.FormatString = "n0";
            this.rep_OverFrom_LoaiTru.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_OverFrom_LoaiTru.Mask.EditMask = "\\d+";
            this.rep_OverFrom_LoaiTru.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rep_OverFrom_LoaiTru.Name = "rep_OverFrom_LoaiTru";
            // 
            // cOverTo_LoaiTru
            // 
            this.cOverTo_LoaiTru.Caption = "Over đến";
            this.cOverTo_LoaiTru.ColumnEdit = this.rep_OverFrom_LoaiTru;
            this.cOverTo_LoaiTru.FieldName = "OverTo";
            this.cOverTo_LoaiTru.Name = "cOverTo_LoaiTru";
            this.cOverTo_LoaiTru.Visible = true;
            this.cOverTo_LoaiTru.VisibleIndex = 20;
            // 
            // cOverPerCent_LoaiTru
            // 
            this.cOverPerCent_LoaiTru.Caption = "% Over ngày";
            this.cOverPerCent_LoaiTru.ColumnEdit = this.rep_OverPercent_LoaiTru;
            this.cOverPerCent_LoaiTru.FieldName = "OverPercent";
            this.cOverPerCent_LoaiTru.Name = "cOverPerCent_LoaiTru";
            this.cOverPerCent_LoaiTru.Visible = true;
            this.cOverPerCent_LoaiTru.VisibleIndex = 21;
            // 
            // rep_OverPercent_LoaiTru
            // 
            this.rep_OverPercent_LoaiTru.AutoHeight = false;
            this.rep_OverPercent_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_OverPercent_LoaiTru.Name = "rep_OverPercent_LoaiTru";
            // 
            // cLyDoGiamGia_LoaiTru
            // 
            this.cLyDoGiamGia_LoaiTru.Caption = "Lý do giảm giá";
            this.cLyDoGiamGia_LoaiTru.ColumnEdit = this.rep_LyDoGiamGia_LoaiTru;
            this.cLyDoGiamGia_LoaiTru.FieldName = "LyDoGiamGia";
            this.cLyDoGiamGia_LoaiTru.Name = "cLyDoGiamGia_LoaiTru";
            // 
            // rep_LyDoGiamGia_LoaiTru
            // 
            this.rep_LyDoGiamGia_LoaiTru.AutoHeight = false;
            this.rep_LyDoGiamGia_LoaiTru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_LyDoGiamGia_LoaiTru.Name = "rep_LyDoGiamGia_LoaiTru";
            // 
            // repositoryItemButtonEdit7
            // 
            this.repositoryItemButtonEdit7.AutoHeight = false;
            this.repositoryItemButtonEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit7.Name = "repositoryItemButtonEdit7";
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.AutoHeight = false;
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            this.repositoryItemCheckEdit5.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repositoryItemCheckEdit5.ValueChecked = 1;
            this.repositoryItemCheckEdit5.ValueUnchecked = 0;
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.gc_Data_LoaiTru;
            this.gridView5.Name = "gridView5";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_TimKiem_LoaiTru);
            this.panel1.Controls.Add(this.btn_TaoMoi_LoaiTru);
            this.panel1.Controls.Add(this.btn_Luu_LoaiTru);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1040, 63);
            this.panel1.TabIndex = 133;
            // 
            // btn_TimKiem_LoaiTru
            // 
            this.btn_TimKiem_LoaiTru.Appearance.BorderColor = System.Drawing.Color.White;
            this.btn_TimKiem_LoaiTru.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btn_TimKiem_LoaiTru.Appearance.Options.UseBorderColor = true;
            this.btn_TimKiem_LoaiTru.Appearance.Options.UseFont = true;
            this.btn_TimKiem_LoaiTru.Location = new System.Drawing.Point(11, 11);
            this.btn_TimKiem_LoaiTru.Name = "btn_TimKiem_LoaiTru";
            this.btn_TimKiem_LoaiTru.Size = new System.Drawing.Size(140, 40);
            this.btn_TimKiem_LoaiTru.TabIndex = 130;
            this.btn_TimKiem_LoaiTru.Text = "Tìm kiếm";
            this.btn_TimKiem_LoaiTru.Click += new System.EventHandler(this.btn_TimKiem_LoaiTru_Click);
            // 
            // btn_TaoMoi_LoaiTru
            // 
            this.btn_TaoMoi_LoaiTru.Appearance.BorderColor = System.Drawing.Color.White;
            this.btn_TaoMoi_LoaiTru.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btn_TaoMoi_LoaiTru.Appearance.Options.UseBorderColor = true;
            this.btn_TaoMoi_LoaiTru.Appearance.Options.UseFont = true;
            this.btn_TaoMoi_LoaiTru.Location = new System.Drawing.Point(303, 11);
            this.btn_TaoMoi_LoaiTru.Name = "btn_TaoMoi_LoaiTru";
            this.btn_TaoMoi_LoaiTru.Size = new System.Drawing.Size(140, 40);
            this.btn_TaoMoi_LoaiTru.TabIndex = 12;
            this.btn_TaoMoi_LoaiTru.Text = "Tạo mới";
            this.btn_TaoMoi_LoaiTru.Click += new System.EventHandler(this.btn_TaoMoi_LoaiTru_Click);
            // 
            // btn_Luu_LoaiTru
            // 
            this.btn_Luu_LoaiTru.Appearance.BorderColor = System.Drawing.Color.White;
            this.btn_Luu_LoaiTru.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Luu_LoaiTru.Appearance.Options.UseBorderColor = true;
            this.btn_Luu_LoaiTru.Appearance.Options.UseFont = true;
            this.btn_Luu_LoaiTru.Location = new System.Drawing.Point(157, 11);
            this.btn_Luu_LoaiTru.Name = "btn_Luu_LoaiTru";
            this.btn_Luu_LoaiTru.Size = new System.Drawing.Size(140, 40);
            this.btn_Luu_LoaiTru.TabIndex = 12;
            this.btn_Luu_LoaiTru.Text = "Lưu";
            this.btn_Luu_LoaiTru.Click += new System.EventHandler(this.btn_Luu_LoaiTru_Click);
            // 
            // GroupControl_KetQuaTimKiem
            // 
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.xtraTabControl1);
            this.GroupControl_KetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_KetQuaTimKiem.Location = new System.Drawing.Point(0, 104);
            this.GroupControl_KetQuaTimKiem.Name = "GroupControl_KetQuaTimKiem";
            this.GroupControl_KetQuaTimKiem.Size = new System.Drawing.Size(1050, 477);
            this.GroupControl_KetQuaTimKiem.TabIndex = 134;
            this.GroupControl_KetQuaTimKiem.Text = "Kết quả tìm kiếm";
            // 
            // POS059
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 581);
            this.Controls.Add(this.GroupControl_KetQuaTimKiem);
            this.Controls.Add(this.GroupControl_ThongTinTimKiem);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS059";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phân quyền dữ liệu";
            this.Load += new System.EventHandler(this.POS059_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.pnButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboJobtitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repJobtitleName_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDocType_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_Nganh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_Loai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_Nhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7_Itemcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2_FromWhs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3_ToWhs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repApproveType_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonWhsTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOverTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOverPercentCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LyDoGiamGia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_Manhinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditApprove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).EndInit();
            this.GroupControl_ThongTinTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_BaoGom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tab_LoaiTru.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Del_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ChucDanh_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LoaiPhanQuyen_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Nganh_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LoaiHang_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NhanHang_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_MaSanPham_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuGia_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenGia_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuKho_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenKho_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Direct_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayHieuLucTu_LoaiTru.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayHieuLucTu_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayHieuLucDen_LoaiTru.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NgayHieuLucDen_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ConHieuLuc_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HinhThucDuyet_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LoaiKho_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_OverFrom_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_OverPercent_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LyDoGiamGia_LoaiTru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).EndInit();
            this.GroupControl_KetQuaTimKiem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
