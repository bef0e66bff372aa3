using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace POSClient.Form
{
    public partial class POS377 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(POS377));
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            this.xtraTab_Tyle = new XtraTabControl();
            this.xtraTab_dinhnghia = new XtraTabPage();
            this.xtraTabControl1 = new XtraTabControl();
            this.tab_import = new XtraTabPage();
            this.gc_dinhnghia = new GridControl();
            this.gv_dinhnghia = new GridView();
            this.gridColumn1 = new GridColumn();
            this.btn_xoa_dinhnghia_tyle = new RepositoryItemButtonEdit();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn64 = new GridColumn();
            this.gridColumn63 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.gridColumn11 = new GridColumn();
            this.gridColumn12 = new GridColumn();
            this.gridColumn13 = new GridColumn();
            this.gridColumn14 = new GridColumn();
            this.gridColumn15 = new GridColumn();
            this.gridColumn34 = new GridColumn();
            this.rp_date = new RepositoryItemDateEdit();
            this.gridColumn35 = new GridColumn();
            this.tab_import_loi = new XtraTabPage();
            this.gc_import_loi = new GridControl();
            this.gv_import_loi = new GridView();
            this.gridColumn38 = new GridColumn();
            this.gridColumn39 = new GridColumn();
            this.gridColumn40 = new GridColumn();
            this.gridColumn41 = new GridColumn();
            this.gridColumn66 = new GridColumn();
            this.gridColumn65 = new GridColumn();
            this.gridColumn42 = new GridColumn();
            this.gridColumn43 = new GridColumn();
            this.gridColumn44 = new GridColumn();
            this.gridColumn45 = new GridColumn();
            this.gridColumn46 = new GridColumn();
            this.gridColumn47 = new GridColumn();
            this.gridColumn48 = new GridColumn();
            this.gridColumn49 = new GridColumn();
            this.gridColumn50 = new GridColumn();
            this.gridColumn51 = new GridColumn();
            this.gridColumn52 = new GridColumn();
            this.rp_date_loi = new RepositoryItemDateEdit();
            this.gridColumn53 = new GridColumn();
            this.gridColumn54 = new GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btn_download_file = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Import_dinhnghia = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Refresh_dinhnghia = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save_dinhnghia = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.bn_Model_ex = new DevExpress.XtraEditors.ButtonEdit();
            this.bn_Nhanhang_ex = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.bn_Model = new DevExpress.XtraEditors.ButtonEdit();
            this.bn_Nhanhang = new DevExpress.XtraEditors.ButtonEdit();
            this.bn_Loaihang = new DevExpress.XtraEditors.ButtonEdit();
            this.btn_add = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.slk_phannhom = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView7 = new GridView();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.slk_nganhhang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView6 = new GridView();
            this.gridColumn31 = new GridColumn();
            this.gridColumn32 = new GridColumn();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txt_hbh4 = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbh5 = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbh6 = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbh7 = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbh8 = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbh9 = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbh10 = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbh11 = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbh12 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.date_todate_dinhnghia = new DevExpress.XtraEditors.DateEdit();
            this.date_fromdate_dinhnghia = new DevExpress.XtraEditors.DateEdit();
            this.txt_Content_dinhnghia = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTab_timkiem = new XtraTabPage();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gc_timkiem = new GridControl();
            this.gv_timkiem = new GridView();
            this.gridColumn17 = new GridColumn();
            this.gridColumn18 = new GridColumn();
            this.gridColumn19 = new GridColumn();
            this.gridColumn20 = new GridColumn();
            this.gridColumn62 = new GridColumn();
            this.gridColumn61 = new GridColumn();
            this.gridColumn21 = new GridColumn();
            this.rp_phannhom_timkiem = new RepositoryItemSearchLookUpEdit();
            this.gridView5 = new GridView();
            this.gridColumn22 = new GridColumn();
            this.gridColumn23 = new GridColumn();
            this.gridColumn24 = new GridColumn();
            this.gridColumn25 = new GridColumn();
            this.gridColumn26 = new GridColumn();
            this.gridColumn27 = new GridColumn();
            this.gridColumn28 = new GridColumn();
            this.gridColumn29 = new GridColumn();
            this.gridColumn30 = new GridColumn();
            this.gridColumn37 = new GridColumn();
            this.rp_date_timkiem = new RepositoryItemDateEdit();
            this.gridColumn36 = new GridColumn();
            this.gridColumn33 = new GridColumn();
            this.rp_trangthai_timkiem = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new GridView();
            this.gridColumn16 = new GridColumn();
            this.gridColumn55 = new GridColumn();
            this.gridColumn56 = new GridColumn();
            this.gridColumn57 = new GridColumn();
            this.gridColumn58 = new GridColumn();
            this.gridColumn59 = new GridColumn();
            this.gridColumn60 = new GridColumn();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.slk_model_ex_timkiem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView9 = new GridView();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.slk_nhanhang_ex_timkiem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView10 = new GridView();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.slk_trangthai_timkiem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView8 = new GridView();
            this.slk_nganhhang_timkiem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new GridView();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.slk_phannhom_timkiem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new GridView();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.slk_model_timkiem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new GridView();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.slk_nhanhang_timkiem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new GridView();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.slk_loaihang_timkiem = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new GridView();
            this.date_todate_timkiem = new DevExpress.XtraEditors.DateEdit();
            this.date_fromdate_timkiem = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btn_export_timkiem = new DevExpress.XtraEditors.SimpleButton();
            this.btn_refresh_timkiem = new DevExpress.XtraEditors.SimpleButton();
            this.btn_copy_timkiem = new DevExpress.XtraEditors.SimpleButton();
            this.btn_cancel_timkiem = new DevExpress.XtraEditors.SimpleButton();
            this.btn_search_timkiem = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(this.xtraTab_Tyle)).BeginInit();
            this.xtraTab_Tyle.SuspendLayout();
            this.xtraTab_dinhnghia.SuspendLayout();
            ((ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_import.SuspendLayout();
            ((ISupportInitialize)(this.gc_dinhnghia)).BeginInit();
            ((ISupportInitialize)(this.gv_dinhnghia)).BeginInit();
            ((ISupportInitialize)(this.btn_xoa_dinhnghia_tyle)).BeginInit();
            ((ISupportInitialize)(this.rp_date)).BeginInit();
            ((ISupportInitialize)(this.rp_date.VistaTimeProperties)).BeginInit();
            this.tab_import_loi.SuspendLayout();
            ((ISupportInitialize)(this.gc_import_loi)).BeginInit();
            ((ISupportInitialize)(this.gv_import_loi)).BeginInit();
            ((ISupportInitialize)(this.rp_date_loi)).BeginInit();
            ((ISupportInitialize)(this.rp_date_loi.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)(this.bn_Model_ex.Properties)).BeginInit();
            ((ISupportInitialize)(this.bn_Nhanhang_ex.Properties)).BeginInit();
            ((ISupportInitialize)(this.bn_Model.Properties)).BeginInit();
            ((ISupportInitialize)(this.bn_Nhanhang.Properties)).BeginInit();
            ((ISupportInitialize)(this.bn_Loaihang.Properties)).BeginInit();
            ((ISupportInitialize)(this.slk_phannhom.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView7)).BeginInit();
            ((ISupportInitialize)(this.slk_nganhhang.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView6)).BeginInit();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((ISupportInitialize)(this.txt_hbh4.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_hbh5.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_hbh6.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_hbh7.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_hbh8.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_hbh9.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_hbh10.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_hbh11.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_hbh12.Properties)).BeginInit();
            ((ISupportInitialize)(this.date_todate_dinhnghia.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.date_todate_dinhnghia.Properties)).BeginInit();
            ((ISupportInitialize)(this.date_fromdate_dinhnghia.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.date_fromdate_dinhnghia.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_Content_dinhnghia.Properties)).BeginInit();
            this.xtraTab_timkiem.SuspendLayout();
            ((ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((ISupportInitialize)(this.gc_timkiem)).BeginInit();
            ((ISupportInitialize)(this.gv_timkiem)).BeginInit();
            ((ISupportInitialize)(this.rp_phannhom_timkiem)).BeginInit();
            ((ISupportInitialize)(this.gridView5)).BeginInit();
            ((ISupportInitialize)(this.rp_date_timkiem)).BeginInit();
            ((ISupportInitialize)(this.rp_date_timkiem.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.rp_trangthai_timkiem)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((ISupportInitialize)(this.slk_model_ex_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView9)).BeginInit();
            ((ISupportInitialize)(this.slk_nhanhang_ex_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView10)).BeginInit();
            ((ISupportInitialize)(this.slk_trangthai_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView8)).BeginInit();
            ((ISupportInitialize)(this.slk_nganhhang_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView4)).BeginInit();
            ((ISupportInitialize)(this.slk_phannhom_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView3)).BeginInit();
            ((ISupportInitialize)(this.slk_model_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView2)).BeginInit();
            ((ISupportInitialize)(this.slk_nhanhang_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.slk_loaihang_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((ISupportInitialize)(this.date_todate_timkiem.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.date_todate_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.date_fromdate_timkiem.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.date_fromdate_timkiem.Properties)).BeginInit();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTab_Tyle
            // 
            this.xtraTab_Tyle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTab_Tyle.Location = new System.Drawing.Point(0, 0);
            this.xtraTab_Tyle.Name = "xtraTab_Tyle";
            this.xtraTab_Tyle.SelectedTabPage = this.xtraTab_dinhnghia;
            this.xtraTab_Tyle.Size = new System.Drawing.Size(1149, 598);
            this.xtraTab_Tyle.TabIndex = 0;
            this.xtraTab_Tyle.TabPages.AddRange(new[] { this.xtraTab_dinhnghia, this.xtraTab_timkiem });
            // 
            // xtraTab_dinhnghia
            // 
            this.xtraTab_dinhnghia.Controls.Add(this.xtraTabControl1);
            this.xtraTab_dinhnghia.Controls.Add(this.panelControl1);
            this.xtraTab_dinhnghia.Controls.Add(this.groupControl1);
            this.xtraTab_dinhnghia.Name = "xtraTab_dinhnghia";
            this.xtraTab_dinhnghia.Size = new System.Drawing.Size(1143, 570);
            this.xtraTab_dinhnghia.Text = "Định nghĩa tỷ lệ";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 159);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_import;
            this.xtraTabControl1.Size = new System.Drawing.Size(1143, 362);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new[] { this.tab_import, this.tab_import_loi });
            // 
            // tab_import
            // 
            this.tab_import.Controls.Add(this.gc_dinhnghia);
            this.tab_import.Name = "tab_import";
            this.tab_import.Size = new System.Drawing.Size(1137, 334);
            this.tab_import.Text = "Định nghĩa";
            // 
            // gc_dinhnghia
            // 
            this.gc_dinhnghia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_dinhnghia.Location = new System.Drawing.Point(0, 0);
            this.gc_dinhnghia.MainView = this.gv_dinhnghia;
            this.gc_dinhnghia.Name = "gc_dinhnghia";
            this.gc_dinhnghia.RepositoryItems.AddRange(new RepositoryItem[] { this.btn_xoa_dinhnghia_tyle, this.rp_date });
            this.gc_dinhnghia.Size = new System.Drawing.Size(1137, 334);
            this.gc_dinhnghia.TabIndex = 0;
            this.gc_dinhnghia.ViewCollection.AddRange(new BaseView[] { this.gv_dinhnghia });
            // 
            // gv_dinhnghia
            // 
            this.gv_dinhnghia.Columns.AddRange(new[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn64, this.gridColumn63, this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9, this.gridColumn10, this.gridColumn11, this.gridColumn12, this.gridColumn13, this.gridColumn14, this.gridColumn15, this.gridColumn34, this.gridColumn35 });
            this.gv_dinhnghia.GridControl = this.gc_dinhnghia;
            this.gv_dinhnghia.Name = "gv_dinhnghia";
            this.gv_dinhnghia.OptionsView.ColumnAutoWidth = false;
            this.gv_dinhnghia.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Xóa";
            this.gridColumn1.ColumnEdit = this.btn_xoa_dinhnghia_tyle;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 33;
            // 
            // btn_xoa_dinhnghia_tyle
            // 
            this.btn_xoa_dinhnghia_tyle.AutoHeight = false;
            this.btn_xoa_dinhnghia_tyle.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btn_xoa_dinhnghia_tyle.Buttons"))), new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true) });
            this.btn_xoa_dinhnghia_tyle.Name = "btn_xoa_dinhnghia_tyle";
            this.btn_xoa_dinhnghia_tyle.ButtonPressed += new ButtonPressedEventHandler(this.btn_xoa_dinhnghia_tyle_ButtonPressed);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ngành hàng";
            this.gridColumn2.FieldName = "NGcode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 113;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Loại hàng";
            this.gridColumn3.FieldName = "Itmgroupcode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 106;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Nhãn hàng";
            this.gridColumn4.FieldName = "Firmcode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 107;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Model";
            this.gridColumn5.FieldName = "Model";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 107;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "Nhãn hàng loại trừ";
            this.gridColumn64.FieldName = "Firmcode_ex";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 5;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Model loại trừ";
            this.gridColumn63.FieldName = "Model_ex";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 6;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Phân nhóm";
            this.gridColumn6.FieldName = "GroupType";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 109;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "12";
            this.gridColumn7.FieldName = "HBH12";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn7.Width = 89;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "11";
            this.gridColumn8.FieldName = "HBH11";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 89;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "10";
            this.gridColumn9.FieldName = "HBH10";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            this.gridColumn9.Width = 89;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "09";
            this.gridColumn10.FieldName = "HBH09";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 11;
            this.gridColumn10.Width = 89;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "08";
            this.gridColumn11.FieldName = "HBH08";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 12;
            this.gridColumn11.Width = 89;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "07";
            this.gridColumn12.FieldName = "HBH07";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 13;
            this.gridColumn12.Width = 89;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "06";
            this.gridColumn13.FieldName = "HBH06";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 14;
            this.gridColumn13.Width = 89;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "05";
            this.gridColumn14.FieldName = "HBH05";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 15;
            this.gridColumn14.Width = 89;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "04";
            this.gridColumn15.FieldName = "HBH04";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 16;
            this.gridColumn15.Width = 98;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Ngày bắt đầu";
            this.gridColumn34.ColumnEdit = this.rp_date;
            this.gridColumn34.FieldName = "Fromdate";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 17;
            this.gridColumn34.Width = 103;
            // 
            // rp_date
            // 
            this.rp_date.AutoHeight = false;
            this.rp_date.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.rp_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.rp_date.DisplayFormat.FormatType = FormatType.DateTime;
            this.rp_date.EditFormat.FormatString = "dd/MM/yyyy";
            this.rp_date.EditFormat.FormatType = FormatType.DateTime;
            this.rp_date.Mask.EditMask = "dd/MM/yyyy";
            this.rp_date.Name = "rp_date";
            this.rp_date.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Ngày kết thúc";
            this.gridColumn35.ColumnEdit = this.rp_date;
            this.gridColumn35.FieldName = "Todate";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 18;
            this.gridColumn35.Width = 84;
            // 
            // tab_import_loi
            // 
            this.tab_import_loi.Controls.Add(this.gc_import_loi);
            this.tab_import_loi.Name = "tab_import_loi";
            this.tab_import_loi.Size = new System.Drawing.Size(1137, 334);
            this.tab_import_loi.Text = "Lỗi";
            // 
            // gc_import_loi
            // 
            this.gc_import_loi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_import_loi.Location = new System.Drawing.Point(0, 0);
            this.gc_import_loi.MainView = this.gv_import_loi;
            this.gc_import_loi.Name = "gc_import_loi";
            this.gc_import_loi.RepositoryItems.AddRange(new RepositoryItem[] { this.rp_date_loi });
            this.gc_import_loi.Size = new System.Drawing.Size(1137, 334);
            this.gc_import_loi.TabIndex = 1;
            this.gc_import_loi.ViewCollection.AddRange(new BaseView[] { this.gv_import_loi });
            // 
            // gv_import_loi
            // 
            this.gv_import_loi.Columns.AddRange(new[] { this.gridColumn38, this.gridColumn39, this.gridColumn40, this.gridColumn41, this.gridColumn66, this.gridColumn65, this.gridColumn42, this.gridColumn43, this.gridColumn44, this.gridColumn45, this.gridColumn46, this.gridColumn47, this.gridColumn48, this.gridColumn49, this.gridColumn50, this.gridColumn51, this.gridColumn52, this.gridColumn53, this.gridColumn54 });
            this.gv_import_loi.GridControl = this.gc_import_loi;
            this.gv_import_loi.Name = "gv_import_loi";
            this.gv_import_loi.OptionsView.ColumnAutoWidth = false;
            this.gv_import_loi.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Ngành hàng";
            this.gridColumn38.FieldName = "NGcode";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 0;
            this.gridColumn38.Width = 113;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Loại hàng";
            this.gridColumn39.FieldName = "Itmgroupcode";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            this.gridColumn39.Width = 106;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Nhãn hàng";
            this.gridColumn40.FieldName = "Firmcode";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 2;
            this.gridColumn40.Width = 107;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Model";
            this.gridColumn41.FieldName = "Model";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 3;
            this.gridColumn41.Width = 107;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "Nhãn hàng loại trừ";
            this.gridColumn66.FieldName = "Firmcode_ex";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 4;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "Model loại trừ";
            this.gridColumn65.FieldName = "Model_ex";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 5;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Phân nhóm";
            this.gridColumn42.FieldName = "GroupType";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 5;
            this.gridColumn42.Width = 109;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "12";
            this.gridColumn43.FieldName = "HBH12";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 7;
            this.gridColumn43.Width = 89;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "11";
            this.gridColumn44.FieldName = "HBH11";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 8;
            this.gridColumn44.Width = 89;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "10";
            this.gridColumn45.FieldName = "HBH10";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 9;
            this.gridColumn45.Width = 89;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "09";
            this.gridColumn46.FieldName = "HBH09";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 10;
            this.gridColumn46.Width = 89;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "08";
            this.gridColumn47.FieldName = "HBH08";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 11;
            this.gridColumn47.Width = 89;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "07";
            this.gridColumn48.FieldName = "HBH07";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 12;
            this.gridColumn48.Width = 89;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "06";
            this.gridColumn49.FieldName = "HBH06";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 13;
            this.gridColumn49.Width = 89;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "05";
            this.gridColumn50.FieldName = "HBH05";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 14;
            this.gridColumn50.Width = 89;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "04";
            this.gridColumn51.FieldName = "HBH04";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 15;
            this.gridColumn51.Width = 83;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Ngày bắt đầu";
            this.gridColumn52.ColumnEdit = this.rp_date_loi;
            this.gridColumn52.FieldName = "Fromdate";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 16;
            // 
            // rp_date_loi
            // 
            this.rp_date_loi.AutoHeight = false;
            this.rp_date_loi.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.rp_date_loi.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.rp_date_loi.DisplayFormat.FormatType = FormatType.DateTime;
            this.rp_date_loi.EditFormat.FormatString = "dd/MM/yyyy";
            this.rp_date_loi.EditFormat.FormatType = FormatType.DateTime;
            this.rp_date_loi.Mask.EditMask = "dd/MM/yyyy";
            this.rp_date_loi.Name = "rp_date_loi";
            this.rp_date_loi.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Ngày kết thúc";
            this.gridColumn53.ColumnEdit = this.rp_date_loi;
            this.gridColumn53.FieldName = "Todate";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 18;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Nội dung lỗi";
            this.gridColumn54.FieldName = "ErrMsg";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 17;
            this.gridColumn54.Width = 93;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_download_file);
            this.panelControl1.Controls.Add(this.btn_Import_dinhnghia);
            this.panelControl1.Controls.Add(this.btn_Refresh_dinhnghia);
            this.panelControl1.Controls.Add(this.btn_Save_dinhnghia);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 521);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1143, 49);
            this.panelControl1.TabIndex = 1;
            // 
            // btn_download_file
            // 
            this.btn_download_file.Location = new System.Drawing.Point(254, 5);
            this.btn_download_file.Name = "btn_download_file";
            this.btn_download_file.Size = new System.Drawing.Size(91, 38);
            this.btn_download_file.TabIndex = 4;
            this.btn_download_file.Text = "Mẫu nhập";
            this.btn_download_file.Click += new System.EventHandler(this.btn_download_file_Click);
            // 
            // btn_Import_dinhnghia
            // 
            this.btn_Import_dinhnghia.Location = new System.Drawing.Point(372, 5);
            this.btn_Import_dinhnghia.Name = "btn_Import_dinhnghia";
            this.btn_Import_dinhnghia.Size = new System.Drawing.Size(91, 39);
            this.btn_Import_dinhnghia.TabIndex = 2;
            this.btn_Import_dinhnghia.Text = "Import file";
            this.btn_Import_dinhnghia.Click += new System.EventHandler(this.btn_Import_dinhnghia_Click);
            // 
            // btn_Refresh_dinhnghia
            // 
            this.btn_Refresh_dinhnghia.Location = new System.Drawing.Point(136, 5);
            this.btn_Refresh_dinhnghia.Name = "btn_Refresh_dinhnghia";
            this.btn_Refresh_dinhnghia.Size = new System.Drawing.Size(91, 39);
            this.btn_Refresh_dinhnghia.TabIndex = 1;
            this.btn_Refresh_dinhnghia.Text = "Tạo mới";
            this.btn_Refresh_dinhnghia.Click += new System.EventHandler(this.btn_Refresh_dinhnghia_Click);
            // 
            // btn_Save_dinhnghia
            // 
            this.btn_Save_dinhnghia.Location = new System.Drawing.Point(18, 5);
            this.btn_Save_dinhnghia.Name = "btn_Save_dinhnghia";
            this.btn_Save_dinhnghia.Size = new System.Drawing.Size(91, 39);
            this.btn_Save_dinhnghia.TabIndex = 0;
            this.btn_Save_dinhnghia.Text = "Lưu";
            this.btn_Save_dinhnghia.Click += new System.EventHandler(this.btn_Save_dinhnghia_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.bn_Model_ex);
            this.groupControl1.Controls.Add(this.bn_Nhanhang_ex);
            this.groupControl1.Controls.Add(this.labelControl27);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.bn_Model);
            this.groupControl1.Controls.Add(this.bn_Nhanhang);
            this.groupControl1.Controls.Add(this.bn_Loaihang);
            this.groupControl1.Controls.Add(this.btn_add);
            this.groupControl1.Controls.Add(this.labelControl26);
            this.groupControl1.Controls.Add(this.slk_phannhom);
            this.groupControl1.Controls.Add(this.labelControl25);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.slk_nganhhang);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.panelControl3);
            this.groupControl1.Controls.Add(this.date_todate_dinhnghia);
            this.groupControl1.Controls.Add(this.date_fromdate_dinhnghia);
            this.groupControl1.Controls.Add(this.txt_Content_dinhnghia);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1143, 159);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // bn_Model_ex
            // 
            this.bn_Model_ex.Location = new System.Drawing.Point(436, 102);
            this.bn_Model_ex.Name = "bn_Model_ex";
            this.bn_Model_ex.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.bn_Model_ex.Size = new System.Drawing.Size(167, 20);
            this.bn_Model_ex.TabIndex = 154;
            this.bn_Model_ex.ButtonPressed += new ButtonPressedEventHandler(this.bn_Model_ex_ButtonPressed);
            // 
            // bn_Nhanhang_ex
            // 
            this.bn_Nhanhang_ex.Location = new System.Drawing.Point(436, 76);
            this.bn_Nhanhang_ex.Name = "bn_Nhanhang_ex";
            this.bn_Nhanhang_ex.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.bn_Nhanhang_ex.Size = new System.Drawing.Size(167, 20);
            this.bn_Nhanhang_ex.TabIndex = 153;
            this.bn_Nhanhang_ex.ButtonPressed += new ButtonPressedEventHandler(this.bn_Nhanhang_ex_ButtonPressed);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(325, 105);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(65, 13);
            this.labelControl27.TabIndex = 152;
            this.labelControl27.Text = "Model loại trừ";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(325, 79);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(89, 13);
            this.labelControl28.TabIndex = 151;
            this.labelControl28.Text = "Nhãn hàng loại trừ";
            // 
            // bn_Model
            // 
            this.bn_Model.Location = new System.Drawing.Point(124, 102);
            this.bn_Model.Name = "bn_Model";
            this.bn_Model.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.bn_Model.Size = new System.Drawing.Size(167, 20);
            this.bn_Model.TabIndex = 150;
            this.bn_Model.ButtonPressed += new ButtonPressedEventHandler(this.bn_Model_ButtonPressed);
            // 
            // bn_Nhanhang
            // 
            this.bn_Nhanhang.Location = new System.Drawing.Point(124, 76);
            this.bn_Nhanhang.Name = "bn_Nhanhang";
            this.bn_Nhanhang.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.bn_Nhanhang.Size = new System.Drawing.Size(167, 20);
            this.bn_Nhanhang.TabIndex = 149;
            this.bn_Nhanhang.ButtonPressed += new ButtonPressedEventHandler(this.bn_Nhanhang_ButtonPressed);
            // 
            // bn_Loaihang
            // 
            this.bn_Loaihang.Location = new System.Drawing.Point(124, 50);
            this.bn_Loaihang.Name = "bn_Loaihang";
            this.bn_Loaihang.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.bn_Loaihang.Size = new System.Drawing.Size(167, 20);
            this.bn_Loaihang.TabIndex = 148;
            this.bn_Loaihang.ButtonPressed += new ButtonPressedEventHandler(this.bn_Loaihang_ButtonPressed);
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(16, 129);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(91, 25);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = "Thêm";
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(325, 53);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(53, 13);
            this.labelControl26.TabIndex = 147;
            this.labelControl26.Text = "Phân nhóm";
            // 
            // slk_phannhom
            // 
            this.slk_phannhom.EditValue = "";
            this.slk_phannhom.Location = new System.Drawing.Point(436, 50);
            this.slk_phannhom.Name = "slk_phannhom";
            this.slk_phannhom.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_phannhom.Properties.NullText = "";
            this.slk_phannhom.Properties.View = this.gridView7;
            this.slk_phannhom.Size = new System.Drawing.Size(167, 20);
            this.slk_phannhom.TabIndex = 146;
            // 
            // gridView7
            // 
            this.gridView7.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(11, 105);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(28, 13);
            this.labelControl25.TabIndex = 145;
            this.labelControl25.Text = "Model";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(11, 79);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(52, 13);
            this.labelControl23.TabIndex = 143;
            this.labelControl23.Text = "Nhãn hàng";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(11, 27);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(58, 13);
            this.labelControl22.TabIndex = 141;
            this.labelControl22.Text = "Ngành hàng";
            // 
            // slk_nganhhang
            // 
            this.slk_nganhhang.EditValue = "";
            this.slk_nganhhang.Location = new System.Drawing.Point(124, 24);
            this.slk_nganhhang.Name = "slk_nganhhang";
            this.slk_nganhhang.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_nganhhang.Properties.NullText = "";
            this.slk_nganhhang.Properties.View = this.gridView6;
            this.slk_nganhhang.Size = new System.Drawing.Size(167, 20);
            this.slk_nganhhang.TabIndex = 140;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new[] { this.gridColumn31, this.gridColumn32 });
            this.gridView6.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Mã ngành";
            this.gridColumn31.FieldName = "Value";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 0;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Tên ngành";
            this.gridColumn32.FieldName = "Name";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 1;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(11, 53);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(46, 13);
            this.labelControl21.TabIndex = 139;
            this.labelControl21.Text = "Loại hàng";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.txt_hbh4);
            this.panelControl3.Controls.Add(this.txt_hbh5);
            this.panelControl3.Controls.Add(this.txt_hbh6);
            this.panelControl3.Controls.Add(this.txt_hbh7);
            this.panelControl3.Controls.Add(this.txt_hbh8);
            this.panelControl3.Controls.Add(this.txt_hbh9);
            this.panelControl3.Controls.Add(this.txt_hbh10);
            this.panelControl3.Controls.Add(this.txt_hbh11);
            this.panelControl3.Controls.Add(this.txt_hbh12);
            this.panelControl3.Controls.Add(this.labelControl24);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.labelControl20);
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.labelControl15);
            this.panelControl3.Controls.Add(this.labelControl14);
            this.panelControl3.Controls.Add(this.labelControl13);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Location = new System.Drawing.Point(644, 68);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(475, 54);
            this.panelControl3.TabIndex = 136;
            // 
            // txt_hbh4
            // 
            this.txt_hbh4.Location = new System.Drawing.Point(425, 26);
            this.txt_hbh4.Name = "txt_hbh4";
            this.txt_hbh4.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh4.TabIndex = 145;
            // 
            // txt_hbh5
            // 
            this.txt_hbh5.Location = new System.Drawing.Point(378, 26);
            this.txt_hbh5.Name = "txt_hbh5";
            this.txt_hbh5.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh5.TabIndex = 144;
            // 
            // txt_hbh6
            // 
            this.txt_hbh6.Location = new System.Drawing.Point(331, 26);
            this.txt_hbh6.Name = "txt_hbh6";
            this.txt_hbh6.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh6.TabIndex = 143;
            // 
            // txt_hbh7
            // 
            this.txt_hbh7.Location = new System.Drawing.Point(284, 26);
            this.txt_hbh7.Name = "txt_hbh7";
            this.txt_hbh7.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh7.TabIndex = 142;
            // 
            // txt_hbh8
            // 
            this.txt_hbh8.Location = new System.Drawing.Point(237, 26);
            this.txt_hbh8.Name = "txt_hbh8";
            this.txt_hbh8.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh8.TabIndex = 141;
            // 
            // txt_hbh9
            // 
            this.txt_hbh9.Location = new System.Drawing.Point(190, 26);
            this.txt_hbh9.Name = "txt_hbh9";
            this.txt_hbh9.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh9.TabIndex = 140;
            // 
            // txt_hbh10
            // 
            this.txt_hbh10.Location = new System.Drawing.Point(143, 26);
            this.txt_hbh10.Name = "txt_hbh10";
            this.txt_hbh10.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh10.TabIndex = 139;
            // 
            // txt_hbh11
            // 
            this.txt_hbh11.Location = new System.Drawing.Point(96, 26);
            this.txt_hbh11.Name = "txt_hbh11";
            this.txt_hbh11.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh11.TabIndex = 138;
            // 
            // txt_hbh12
            // 
            this.txt_hbh12.Location = new System.Drawing.Point(49, 26);
            this.txt_hbh12.Name = "txt_hbh12";
            this.txt_hbh12.Size = new System.Drawing.Size(41, 20);
            this.txt_hbh12.TabIndex = 137;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(425, 7);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(29, 13);
            this.labelControl24.TabIndex = 10;
            this.labelControl24.Text = "HBH 4";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(378, 7);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(29, 13);
            this.labelControl17.TabIndex = 9;
            this.labelControl17.Text = "HBH 5";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(331, 7);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(29, 13);
            this.labelControl18.TabIndex = 8;
            this.labelControl18.Text = "HBH 6";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(284, 7);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(29, 13);
            this.labelControl19.TabIndex = 7;
            this.labelControl19.Text = "HBH 7";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(237, 7);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(29, 13);
            this.labelControl20.TabIndex = 6;
            this.labelControl20.Text = "HBH 8";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(190, 7);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(29, 13);
            this.labelControl16.TabIndex = 5;
            this.labelControl16.Text = "HBH 9";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(143, 7);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(35, 13);
            this.labelControl15.TabIndex = 4;
            this.labelControl15.Text = "HBH 10";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(96, 7);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(35, 13);
            this.labelControl14.TabIndex = 3;
            this.labelControl14.Text = "HBH 11";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(49, 7);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(35, 13);
            this.labelControl13.TabIndex = 2;
            this.labelControl13.Text = "HBH 12";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(5, 29);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(23, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Tỷ lệ";
            // 
            // date_todate_dinhnghia
            // 
            this.date_todate_dinhnghia.EditValue = null;
            this.date_todate_dinhnghia.Location = new System.Drawing.Point(1016, 24);
            this.date_todate_dinhnghia.Name = "date_todate_dinhnghia";
            this.date_todate_dinhnghia.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.date_todate_dinhnghia.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_todate_dinhnghia.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.date_todate_dinhnghia.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_todate_dinhnghia.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.date_todate_dinhnghia.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_todate_dinhnghia.Properties.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            this.date_todate_dinhnghia.Size = new System.Drawing.Size(120, 20);
            this.date_todate_dinhnghia.TabIndex = 5;
            // 
            // date_fromdate_dinhnghia
            // 
            this.date_fromdate_dinhnghia.EditValue = null;
            this.date_fromdate_dinhnghia.Location = new System.Drawing.Point(755, 24);
            this.date_fromdate_dinhnghia.Name = "date_fromdate_dinhnghia";
            this.date_fromdate_dinhnghia.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.date_fromdate_dinhnghia.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_fromdate_dinhnghia.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.date_fromdate_dinhnghia.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_fromdate_dinhnghia.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.date_fromdate_dinhnghia.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_fromdate_dinhnghia.Properties.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            this.date_fromdate_dinhnghia.Size = new System.Drawing.Size(120, 20);
            this.date_fromdate_dinhnghia.TabIndex = 4;
            this.date_fromdate_dinhnghia.EditValueChanged += new System.EventHandler(this.date_fromdate_dinhnghia_EditValueChanged);
            // 
            // txt_Content_dinhnghia
            // 
            this.txt_Content_dinhnghia.Location = new System.Drawing.Point(436, 24);
            this.txt_Content_dinhnghia.Name = "txt_Content_dinhnghia";
            this.txt_Content_dinhnghia.Size = new System.Drawing.Size(167, 20);
            this.txt_Content_dinhnghia.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(895, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(109, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Ngày kết thúc áp dụng";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(635, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(107, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Ngày bắt đầu áp dụng";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(325, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Nội dung";
            // 
            // xtraTab_timkiem
            // 
            this.xtraTab_timkiem.Controls.Add(this.groupControl3);
            this.xtraTab_timkiem.Controls.Add(this.groupControl4);
            this.xtraTab_timkiem.Controls.Add(this.panelControl2);
            this.xtraTab_timkiem.Name = "xtraTab_timkiem";
            this.xtraTab_timkiem.Size = new System.Drawing.Size(1143, 570);
            this.xtraTab_timkiem.Text = "Tìm danh mục tỷ lệ";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gc_timkiem);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 133);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1143, 388);
            this.groupControl3.TabIndex = 5;
            // 
            // gc_timkiem
            // 
            this.gc_timkiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_timkiem.Location = new System.Drawing.Point(2, 21);
            this.gc_timkiem.MainView = this.gv_timkiem;
            this.gc_timkiem.Name = "gc_timkiem";
            this.gc_timkiem.RepositoryItems.AddRange(new RepositoryItem[] { this.rp_trangthai_timkiem, this.rp_phannhom_timkiem, this.rp_date_timkiem });
            this.gc_timkiem.Size = new System.Drawing.Size(1139, 365);
            this.gc_timkiem.TabIndex = 0;
            this.gc_timkiem.ViewCollection.AddRange(new BaseView[] { this.gv_timkiem });
            // 
            // gv_timkiem
            // 
            this.gv_timkiem.Columns.AddRange(new[] { this.gridColumn17, this.gridColumn18, this.gridColumn19, this.gridColumn20, this.gridColumn62, this.gridColumn61, this.gridColumn21, this.gridColumn22, this.gridColumn23, this.gridColumn24, this.gridColumn25, this.gridColumn26, this.gridColumn27, this.gridColumn28, this.gridColumn29, this.gridColumn30, this.gridColumn37, this.gridColumn36, this.gridColumn33, this.gridColumn16, this.gridColumn55, this.gridColumn56, this.gridColumn57, this.gridColumn58, this.gridColumn59, this.gridColumn60 });
            this.gv_timkiem.GridControl = this.gc_timkiem;
            this.gv_timkiem.Name = "gv_timkiem";
            this.gv_timkiem.OptionsView.ColumnAutoWidth = false;
            this.gv_timkiem.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Ngành hàng";
            this.gridColumn17.FieldName = "NGcode";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 131;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Loại hàng";
            this.gridColumn18.FieldName = "Itmgroupcode";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 123;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Nhãn hàng";
            this.gridColumn19.FieldName = "Firmcode";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            this.gridColumn19.Width = 123;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Model";
            this.gridColumn20.FieldName = "Model";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            this.gridColumn20.Width = 118;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Nhãn hàng loại trừ";
            this.gridColumn62.FieldName = "Firmcode_ex";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 4;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Model loại trừ";
            this.gridColumn61.FieldName = "Model_ex";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 5;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Phân nhóm";
            this.gridColumn21.ColumnEdit = this.rp_phannhom_timkiem;
            this.gridColumn21.FieldName = "GroupType";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 6;
            this.gridColumn21.Width = 99;
            // 
            // rp_phannhom_timkiem
            // 
            this.rp_phannhom_timkiem.AutoHeight = false;
            this.rp_phannhom_timkiem.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.rp_phannhom_timkiem.Name = "rp_phannhom_timkiem";
            this.rp_phannhom_timkiem.View = this.gridView5;
            // 
            // gridView5
            // 
            this.gridView5.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "12";
            this.gridColumn22.FieldName = "HBH12";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 6;
            this.gridColumn22.Width = 82;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "11";
            this.gridColumn23.FieldName = "HBH11";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            this.gridColumn23.Width = 82;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "10";
            this.gridColumn24.FieldName = "HBH10";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 9;
            this.gridColumn24.Width = 82;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "09";
            this.gridColumn25.FieldName = "HBH09";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 10;
            this.gridColumn25.Width = 82;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "08";
            this.gridColumn26.FieldName = "HBH08";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 11;
            this.gridColumn26.Width = 82;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "07";
            this.gridColumn27.FieldName = "HBH07";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 12;
            this.gridColumn27.Width = 82;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "06";
            this.gridColumn28.FieldName = "HBH06";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 13;
            this.gridColumn28.Width = 82;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "05";
            this.gridColumn29.FieldName = "HBH05";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 14;
            this.gridColumn29.Width = 82;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "04";
            this.gridColumn30.FieldName = "HBH04";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 15;
            this.gridColumn30.Width = 84;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Ngày bắt đầu";
            this.gridColumn37.ColumnEdit = this.rp_date_timkiem;
            this.gridColumn37.FieldName = "Fromdate";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 16;
            // 
            // rp_date_timkiem
            // 
            this.rp_date_timkiem.AutoHeight = false;
            this.rp_date_timkiem.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.rp_date_timkiem.DisplayFormat.FormatString = "yyyy/MM/dd";
            this.rp_date_timkiem.DisplayFormat.FormatType = FormatType.DateTime;
            this.rp_date_timkiem.EditFormat.FormatString = "yyyy/MM/dd";
            this.rp_date_timkiem.EditFormat.FormatType = FormatType.DateTime;
            this.rp_date_timkiem.Mask.EditMask = "yyyy/MM/dd";
            this.rp_date_timkiem.Name = "rp_date_timkiem";
            this.rp_date_timkiem.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Ngày kết thúc";
            this.gridColumn36.ColumnEdit = this.rp_date_timkiem;
            this.gridColumn36.FieldName = "Todate";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 17;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Trạng thái";
            this.gridColumn33.ColumnEdit = this.rp_trangthai_timkiem;
            this.gridColumn33.FieldName = "Trangthai";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 18;
            // 
            // rp_trangthai_timkiem
            // 
            this.rp_trangthai_timkiem.AutoHeight = false;
            this.rp_trangthai_timkiem.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.rp_trangthai_timkiem.Name = "rp_trangthai_timkiem";
            this.rp_trangthai_timkiem.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Ngày tạo";
            this.gridColumn16.ColumnEdit = this.rp_date_timkiem;
            this.gridColumn16.FieldName = "Createdate";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 20;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Người tạo";
            this.gridColumn55.FieldName = "Createby";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 19;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Ngày hủy";
            this.gridColumn56.ColumnEdit = this.rp_date_timkiem;
            this.gridColumn56.FieldName = "Canceldate";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 22;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Người hủy";
            this.gridColumn57.FieldName = "Updateby";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 21;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Ngày duyệt";
            this.gridColumn58.ColumnEdit = this.rp_date_timkiem;
            this.gridColumn58.FieldName = "Confirmdate";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 24;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Người duyệt";
            this.gridColumn59.FieldName = "UserCF";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 23;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Ticket ID";
            this.gridColumn60.FieldName = "TicketID";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 25;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl29);
            this.groupControl4.Controls.Add(this.slk_model_ex_timkiem);
            this.groupControl4.Controls.Add(this.labelControl30);
            this.groupControl4.Controls.Add(this.slk_nhanhang_ex_timkiem);
            this.groupControl4.Controls.Add(this.labelControl11);
            this.groupControl4.Controls.Add(this.slk_trangthai_timkiem);
            this.groupControl4.Controls.Add(this.slk_nganhhang_timkiem);
            this.groupControl4.Controls.Add(this.labelControl10);
            this.groupControl4.Controls.Add(this.slk_phannhom_timkiem);
            this.groupControl4.Controls.Add(this.labelControl9);
            this.groupControl4.Controls.Add(this.slk_model_timkiem);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Controls.Add(this.slk_nhanhang_timkiem);
            this.groupControl4.Controls.Add(this.labelControl7);
            this.groupControl4.Controls.Add(this.slk_loaihang_timkiem);
            this.groupControl4.Controls.Add(this.date_todate_timkiem);
            this.groupControl4.Controls.Add(this.date_fromdate_timkiem);
            this.groupControl4.Controls.Add(this.labelControl4);
            this.groupControl4.Controls.Add(this.labelControl5);
            this.groupControl4.Controls.Add(this.labelControl6);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1143, 133);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "Thông tin";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(331, 107);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(65, 13);
            this.labelControl29.TabIndex = 28;
            this.labelControl29.Text = "Model loại trừ";
            // 
            // slk_model_ex_timkiem
            // 
            this.slk_model_ex_timkiem.Location = new System.Drawing.Point(444, 104);
            this.slk_model_ex_timkiem.Name = "slk_model_ex_timkiem";
            this.slk_model_ex_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_model_ex_timkiem.Properties.NullText = "";
            this.slk_model_ex_timkiem.Properties.View = this.gridView9;
            this.slk_model_ex_timkiem.Size = new System.Drawing.Size(176, 20);
            this.slk_model_ex_timkiem.TabIndex = 27;
            // 
            // gridView9
            // 
            this.gridView9.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(331, 81);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(89, 13);
            this.labelControl30.TabIndex = 26;
            this.labelControl30.Text = "Nhãn hàng loại trừ";
            // 
            // slk_nhanhang_ex_timkiem
            // 
            this.slk_nhanhang_ex_timkiem.Location = new System.Drawing.Point(444, 78);
            this.slk_nhanhang_ex_timkiem.Name = "slk_nhanhang_ex_timkiem";
            this.slk_nhanhang_ex_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_nhanhang_ex_timkiem.Properties.NullText = "";
            this.slk_nhanhang_ex_timkiem.Properties.View = this.gridView10;
            this.slk_nhanhang_ex_timkiem.Size = new System.Drawing.Size(176, 20);
            this.slk_nhanhang_ex_timkiem.TabIndex = 25;
            // 
            // gridView10
            // 
            this.gridView10.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(650, 55);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(49, 13);
            this.labelControl11.TabIndex = 24;
            this.labelControl11.Text = "Trạng thái";
            // 
            // slk_trangthai_timkiem
            // 
            this.slk_trangthai_timkiem.Location = new System.Drawing.Point(762, 52);
            this.slk_trangthai_timkiem.Name = "slk_trangthai_timkiem";
            this.slk_trangthai_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_trangthai_timkiem.Properties.NullText = "";
            this.slk_trangthai_timkiem.Properties.View = this.gridView8;
            this.slk_trangthai_timkiem.Size = new System.Drawing.Size(176, 20);
            this.slk_trangthai_timkiem.TabIndex = 23;
            // 
            // gridView8
            // 
            this.gridView8.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // slk_nganhhang_timkiem
            // 
            this.slk_nganhhang_timkiem.Location = new System.Drawing.Point(125, 52);
            this.slk_nganhhang_timkiem.Name = "slk_nganhhang_timkiem";
            this.slk_nganhhang_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_nganhhang_timkiem.Properties.NullText = "";
            this.slk_nganhhang_timkiem.Properties.View = this.gridView4;
            this.slk_nganhhang_timkiem.Size = new System.Drawing.Size(176, 20);
            this.slk_nganhhang_timkiem.TabIndex = 22;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(650, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(53, 13);
            this.labelControl10.TabIndex = 21;
            this.labelControl10.Text = "Phân nhóm";
            // 
            // slk_phannhom_timkiem
            // 
            this.slk_phannhom_timkiem.Location = new System.Drawing.Point(762, 25);
            this.slk_phannhom_timkiem.Name = "slk_phannhom_timkiem";
            this.slk_phannhom_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_phannhom_timkiem.Properties.NullText = "";
            this.slk_phannhom_timkiem.Properties.View = this.gridView3;
            this.slk_phannhom_timkiem.Size = new System.Drawing.Size(176, 20);
            this.slk_phannhom_timkiem.TabIndex = 20;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 107);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(28, 13);
            this.labelControl9.TabIndex = 19;
            this.labelControl9.Text = "Model";
            // 
            // slk_model_timkiem
            // 
            this.slk_model_timkiem.Location = new System.Drawing.Point(125, 104);
            this.slk_model_timkiem.Name = "slk_model_timkiem";
            this.slk_model_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_model_timkiem.Properties.NullText = "";
            this.slk_model_timkiem.Properties.View = this.gridView2;
            this.slk_model_timkiem.Size = new System.Drawing.Size(176, 20);
            this.slk_model_timkiem.TabIndex = 18;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 81);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 13);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "Nhãn hàng";
            // 
            // slk_nhanhang_timkiem
            // 
            this.slk_nhanhang_timkiem.Location = new System.Drawing.Point(125, 78);
            this.slk_nhanhang_timkiem.Name = "slk_nhanhang_timkiem";
            this.slk_nhanhang_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_nhanhang_timkiem.Properties.NullText = "";
            this.slk_nhanhang_timkiem.Properties.View = this.gridView1;
            this.slk_nhanhang_timkiem.Size = new System.Drawing.Size(176, 20);
            this.slk_nhanhang_timkiem.TabIndex = 16;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(331, 55);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(46, 13);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "Loại hàng";
            // 
            // slk_loaihang_timkiem
            // 
            this.slk_loaihang_timkiem.Location = new System.Drawing.Point(444, 52);
            this.slk_loaihang_timkiem.Name = "slk_loaihang_timkiem";
            this.slk_loaihang_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.slk_loaihang_timkiem.Properties.NullText = "";
            this.slk_loaihang_timkiem.Properties.View = this.searchLookUpEdit1View;
            this.slk_loaihang_timkiem.Size = new System.Drawing.Size(176, 20);
            this.slk_loaihang_timkiem.TabIndex = 14;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // date_todate_timkiem
            // 
            this.date_todate_timkiem.EditValue = null;
            this.date_todate_timkiem.Location = new System.Drawing.Point(444, 25);
            this.date_todate_timkiem.Name = "date_todate_timkiem";
            this.date_todate_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.date_todate_timkiem.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_todate_timkiem.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.date_todate_timkiem.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_todate_timkiem.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.date_todate_timkiem.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_todate_timkiem.Properties.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            this.date_todate_timkiem.Size = new System.Drawing.Size(176, 20);
            this.date_todate_timkiem.TabIndex = 5;
            // 
            // date_fromdate_timkiem
            // 
            this.date_fromdate_timkiem.EditValue = null;
            this.date_fromdate_timkiem.Location = new System.Drawing.Point(125, 25);
            this.date_fromdate_timkiem.Name = "date_fromdate_timkiem";
            this.date_fromdate_timkiem.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.date_fromdate_timkiem.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_fromdate_timkiem.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.date_fromdate_timkiem.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_fromdate_timkiem.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.date_fromdate_timkiem.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_fromdate_timkiem.Properties.VistaTimeProperties.Buttons.AddRange(new[] { new EditorButton() });
            this.date_fromdate_timkiem.Size = new System.Drawing.Size(176, 20);
            this.date_fromdate_timkiem.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(331, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(109, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Ngày kết thúc áp dụng";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 28);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(107, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Ngày bắt đầu áp dụng";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 55);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(58, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Ngành hàng";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btn_export_timkiem);
            this.panelControl2.Controls.Add(this.btn_refresh_timkiem);
            this.panelControl2.Controls.Add(this.btn_copy_timkiem);
            this.panelControl2.Controls.Add(this.btn_cancel_timkiem);
            this.panelControl2.Controls.Add(this.btn_search_timkiem);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 521);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1143, 49);
            this.panelControl2.TabIndex = 4;
            // 
            // btn_export_timkiem
            // 
            this.btn_export_timkiem.Location = new System.Drawing.Point(461, 5);
            this.btn_export_timkiem.Name = "btn_export_timkiem";
            this.btn_export_timkiem.Size = new System.Drawing.Size(91, 39);
            this.btn_export_timkiem.TabIndex = 4;
            this.btn_export_timkiem.Text = "Xuất excel";
            this.btn_export_timkiem.Click += new System.EventHandler(this.btn_export_timkiem_Click);
            // 
            // btn_refresh_timkiem
            // 
            this.btn_refresh_timkiem.Location = new System.Drawing.Point(349, 5);
            this.btn_refresh_timkiem.Name = "btn_refresh_timkiem";
            this.btn_refresh_timkiem.Size = new System.Drawing.Size(91, 39);
            this.btn_refresh_timkiem.TabIndex = 3;
            this.btn_refresh_timkiem.Text = "Tạo mới";
            this.btn_refresh_timkiem.Click += new System.EventHandler(this.btn_refresh_timkiem_Click);
            // 
            // btn_copy_timkiem
            // 
            this.btn_copy_timkiem.Location = new System.Drawing.Point(235, 5);
            this.btn_copy_timkiem.Name = "btn_copy_timkiem";
            this.btn_copy_timkiem.Size = new System.Drawing.Size(91, 39);
            this.btn_copy_timkiem.TabIndex = 2;
            this.btn_copy_timkiem.Text = "Sao chép";
            this.btn_copy_timkiem.Click += new System.EventHandler(this.btn_copy_timkiem_Click);
            // 
            // btn_cancel_timkiem
            // 
            this.btn_cancel_timkiem.Location = new System.Drawing.Point(121, 5);
            this.btn_cancel_timkiem.Name = "btn_cancel_timkiem";
            this.btn_cancel_timkiem.Size = new System.Drawing.Size(91, 39);
            this.btn_cancel_timkiem.TabIndex = 1;
            this.btn_cancel_timkiem.Text = "Hủy";
            this.btn_cancel_timkiem.Click += new System.EventHandler(this.btn_cancel_timkiem_Click);
            // 
            // btn_search_timkiem
            // 
            this.btn_search_timkiem.Location = new System.Drawing.Point(7, 5);
            this.btn_search_timkiem.Name = "btn_search_timkiem";
            this.btn_search_timkiem.Size = new System.Drawing.Size(91, 39);
            this.btn_search_timkiem.TabIndex = 0;
            this.btn_search_timkiem.Text = "Tìm kiếm";
            this.btn_search_timkiem.Click += new System.EventHandler(this.btn_search_timkiem_Click);
            // 
            // POS377
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 598);
            this.Controls.Add(this.xtraTab_Tyle);
            this.Name = "POS377";
            this.Text = "Định nghĩa tỷ lệ giá bán máy cũ";
            this.Load += new System.EventHandler(this.POS377_Load);
            ((ISupportInitialize)(this.xtraTab_Tyle)).EndInit();
            this.xtraTab_Tyle.ResumeLayout(false);
            this.xtraTab_dinhnghia.ResumeLayout(false);
            ((ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_import.ResumeLayout(false);
            ((ISupportInitialize)(this.gc_dinhnghia)).EndInit();
            ((ISupportInitialize)(this.gv_dinhnghia)).EndInit();
            ((ISupportInitialize)(this.btn_xoa_dinhnghia_tyle)).EndInit();
            ((ISupportInitialize)(this.rp_date.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.rp_date)).EndInit();
            this.tab_import_loi.ResumeLayout(false);
            ((ISupportInitialize)(this.gc_import_loi)).EndInit();
            ((ISupportInitialize)(this.gv_import_loi)).EndInit();
            ((ISupportInitialize)(this.rp_date_loi.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.rp_date_loi)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize)(this.bn_Model_ex.Properties)).EndInit();
            ((ISupportInitialize)(this.bn_Nhanhang_ex.Properties)).EndInit();
            ((ISupportInitialize)(this.bn_Model.Properties)).EndInit();
            ((ISupportInitialize)(this.bn_Nhanhang.Properties)).EndInit();
            ((ISupportInitialize)(this.bn_Loaihang.Properties)).EndInit();
            ((ISupportInitialize)(this.slk_phannhom.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView7)).EndInit();
            ((ISupportInitialize)(this.slk_nganhhang.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView6)).EndInit();
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((ISupportInitialize)(this.txt_hbh4.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_hbh5.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_hbh6.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_hbh7.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_hbh8.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_hbh9.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_hbh10.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_hbh11.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_hbh12.Properties)).EndInit();
            ((ISupportInitialize)(this.date_todate_dinhnghia.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.date_todate_dinhnghia.Properties)).EndInit();
            ((ISupportInitialize)(this.date_fromdate_dinhnghia.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.date_fromdate_dinhnghia.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_Content_dinhnghia.Properties)).EndInit();
            this.xtraTab_timkiem.ResumeLayout(false);
            ((ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((ISupportInitialize)(this.gc_timkiem)).EndInit();
            ((ISupportInitialize)(this.gv_timkiem)).EndInit();
            ((ISupportInitialize)(this.rp_phannhom_timkiem)).EndInit();
            ((ISupportInitialize)(this.gridView5)).EndInit();
            ((ISupportInitialize)(this.rp_date_timkiem.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.rp_date_timkiem)).EndInit();
            ((ISupportInitialize)(this.rp_trangthai_timkiem)).EndInit();
            ((ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((ISupportInitialize)(this.slk_model_ex_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView9)).EndInit();
            ((ISupportInitialize)(this.slk_nhanhang_ex_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView10)).EndInit();
            ((ISupportInitialize)(this.slk_trangthai_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView8)).EndInit();
            ((ISupportInitialize)(this.slk_nganhhang_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView4)).EndInit();
            ((ISupportInitialize)(this.slk_phannhom_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView3)).EndInit();
            ((ISupportInitialize)(this.slk_model_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView2)).EndInit();
            ((ISupportInitialize)(this.slk_nhanhang_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.slk_loaihang_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((ISupportInitialize)(this.date_todate_timkiem.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.date_todate_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.date_fromdate_timkiem.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.date_fromdate_timkiem.Properties)).EndInit();
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
