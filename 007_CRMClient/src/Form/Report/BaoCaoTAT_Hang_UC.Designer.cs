using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace CRMClient.Form.Report
{
    partial class BaoCaoTAT_Hang_UC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Component Designer generated code
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanelTop = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.spinEditSLAall = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditSLA = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.checkCbeTTBHFRT = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkCbeNhomCKHang = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkCbeVendor = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkCbeNhomHangBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.checkCbeHang = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkCbeHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueDenQuy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueYear = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDenThang = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTuThang = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTuQuy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueXemTheo = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnXuatCLDV = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcBaoCaoTATHang = new DevExpress.XtraGrid.GridControl();
            this.gvBaoCaoTATHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbTTBHHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTTBHHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rep_lueTTBHHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gbThang1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang1_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang1_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang1_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang1_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rep_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gbThang1_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang1_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang2_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang2_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang2_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang2_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang2_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang3_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang3_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang3_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang3_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang3_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang4_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang4_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang4_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang4_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang4_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang5_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang5_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang5_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang5_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang5_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang6_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang6_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang6_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang6_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang6_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang7_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang7_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang7_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang7_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang7_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang8_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang8_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang8_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang8_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang8_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang9_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang9_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang9_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang9_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang9_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang10_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang10_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang10_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang10_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang10_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang11_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang11_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang11_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang11_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang11_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThang12_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang12_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang12_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbThang12_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang12_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rep_lueHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNhomCKHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rep_lueNhomCKHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rep_lueTTBHFRT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTab_ChiTiet = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTab_TongHop = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gcBaoCaoTATHang_TongHop = new DevExpress.XtraGrid.GridControl();
            this.gvBaoCaoTATHang_TongHop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbTT_Hang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTT_Hang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repTT_lueHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gbTT_NhomCKHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTT_NhomCKHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repTT_lueNhomCKHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gbTT_Thang1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang1_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_1_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang1_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_1_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repTT_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gbTT_Thang1_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_1_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang2_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_2_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang2_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_2_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang2_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_2_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang3_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_3_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang3_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_3_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang3_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_3_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang4_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_4_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang4_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_4_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang4_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_4_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang5_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_5_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang5_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_5_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang5_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_5_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang6_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_6_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang6_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_6_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang6_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_6_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang7_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_7_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang7_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_7_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang7_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_7_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang8_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_8_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang8_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_8_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang8_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_8_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang9_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_9_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang9_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_9_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang9_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_9_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang10_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_10_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang10_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_10_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang10_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_10_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang11_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_11_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang11_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_11_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang11_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_11_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_Thang12_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_12_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTT_Thang12_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_12_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTT_Thang12_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThangTT_12_CKTP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTab_ChiTiet2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.gcBaoCaoTATHang_CLDV = new DevExpress.XtraGrid.GridControl();
            this.gvBaoCaoTATHang_CLDV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_TTBHHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repCL_lueTTBHHag = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gbCL_Thang1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang1_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang1_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang1_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang1_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gbCL_Thang1_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang1_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang1_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang1_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang2_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang2_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang2_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang2_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang2_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang2_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang2_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang2_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang3_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang3_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang3_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang3_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang3_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang3_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang3_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang3_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang4_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang4_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang4_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang4_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang4_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang4_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang4_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang4_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang5_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang5_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang5_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang5_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang5_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang5_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang5_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang5_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang6_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang6_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang6_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang6_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang6_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang6_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang6_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang6_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang7_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang7_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang7_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang7_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang7_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang7_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang7_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang7_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang8_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang8_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang8_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang8_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang8_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang8_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang8_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang8_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang9_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang9_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang9_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang9_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang9_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang9_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang9_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang9_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang10_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang10_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang10_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang10_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang10_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang10_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang10_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang10_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang11_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang11_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang11_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang11_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang11_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang11_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang11_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang11_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCL_Thang12_SL = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang12_SL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang12_TAT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang12_TAT90 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang12_CP = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang12_CP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbCL_Thang12_CK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCL_Thang12_CK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCL_Hang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repCL_lueHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanelTop.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSLAall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSLA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeTTBHFRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeNhomCKHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeVendor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeNhomHangBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHinhThucBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDenQuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDenThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTuThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTuQuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBaoCaoTATHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaoCaoTATHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueTTBHHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueNhomCKHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueTTBHFRT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTab_ChiTiet.SuspendLayout();
            this.xtraTab_TongHop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBaoCaoTATHang_TongHop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaoCaoTATHang_TongHop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTT_lueHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTT_lueNhomCKHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTT_MemoEdit)).BeginInit();
            this.xtraTab_ChiTiet2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBaoCaoTATHang_CLDV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaoCaoTATHang_CLDV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCL_lueTTBHHag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCL_lueHang)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelTop});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanelTop
            // 
            this.dockPanelTop.Controls.Add(this.dockPanel1_Container);
            this.dockPanelTop.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanelTop.ID = new System.Guid("795dfd0d-6c75-45e6-bad9-82b7762b9225");
            this.dockPanelTop.Location = new System.Drawing.Point(0, 0);
            this.dockPanelTop.Name = "dockPanelTop";
            this.dockPanelTop.Options.ShowCloseButton = false;
            this.dockPanelTop.OriginalSize = new System.Drawing.Size(200, 196);
            this.dockPanelTop.Size = new System.Drawing.Size(1600, 196);
            this.dockPanelTop.Text = "Tìm kiếm";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.groupControl3);
            this.dockPanel1_Container.Controls.Add(this.checkCbeTTBHFRT);
            this.dockPanel1_Container.Controls.Add(this.checkCbeNhomCKHang);
            this.dockPanel1_Container.Controls.Add(this.checkCbeVendor);
            this.dockPanel1_Container.Controls.Add(this.checkCbeNhomHangBH);
            this.dockPanel1_Container.Controls.Add(this.labelControl6);
            this.dockPanel1_Container.Controls.Add(this.checkCbeHang);
            this.dockPanel1_Container.Controls.Add(this.checkCbeHinhThucBH);
            this.dockPanel1_Container.Controls.Add(this.labelControl5);
            this.dockPanel1_Container.Controls.Add(this.labelControl15);
            this.dockPanel1_Container.Controls.Add(this.labelControl9);
            this.dockPanel1_Container.Controls.Add(this.labelControl4);
            this.dockPanel1_Container.Controls.Add(this.labelControl3);
            this.dockPanel1_Container.Controls.Add(this.labelControl2);
            this.dockPanel1_Container.Controls.Add(this.lueDenQuy);
            this.dockPanel1_Container.Controls.Add(this.lueYear);
            this.dockPanel1_Container.Controls.Add(this.lueDenThang);
            this.dockPanel1_Container.Controls.Add(this.lueTuThang);
            this.dockPanel1_Container.Controls.Add(this.lueTuQuy);
            this.dockPanel1_Container.Controls.Add(this.lueXemTheo);
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Controls.Add(this.labelControl7);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.labelControl14);
            this.dockPanel1_Container.Controls.Add(this.labelControl10);
            this.dockPanel1_Container.Controls.Add(this.labelControl8);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1592, 169);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.spinEditSLAall);
            this.groupControl3.Controls.Add(this.spinEditSLA);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Location = new System.Drawing.Point(757, 86);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(252, 75);
            this.groupControl3.TabIndex = 41;
            this.groupControl3.Text = "SLA Chuẩn";
            // 
            // spinEditSLAall
            // 
            this.spinEditSLAall.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditSLAall.Location = new System.Drawing.Point(170, 49);
            this.spinEditSLAall.Name = "spinEditSLAall";
            this.spinEditSLAall.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSLAall.Properties.Mask.EditMask = "##;";
            this.spinEditSLAall.Properties.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.spinEditSLAall.Size = new System.Drawing.Size(75, 20);
            this.spinEditSLAall.TabIndex = 39;
            // 
            // spinEditSLA
            // 
            this.spinEditSLA.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditSLA.Location = new System.Drawing.Point(170, 23);
            this.spinEditSLA.Name = "spinEditSLA";
            this.spinEditSLA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSLA.Properties.Mask.EditMask = "##;";
            this.spinEditSLA.Properties.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.spinEditSLA.Size = new System.Drawing.Size(75, 20);
            this.spinEditSLA.TabIndex = 39;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 26);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(83, 13);
            this.labelControl11.TabIndex = 36;
            this.labelControl11.Text = "Thời gian cam kết";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(8, 52);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(137, 13);
            this.labelControl12.TabIndex = 38;
            this.labelControl12.Text = "Thời gian cam kết Toàn Phần";
            // 
            // checkCbeTTBHFRT
            // 
            this.checkCbeTTBHFRT.EditValue = "";
            this.checkCbeTTBHFRT.Location = new System.Drawing.Point(532, 10);
            this.checkCbeTTBHFRT.Name = "checkCbeTTBHFRT";
            this.checkCbeTTBHFRT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeTTBHFRT.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeTTBHFRT.Properties.UsePopupControlMinSize = true;
            this.checkCbeTTBHFRT.Size = new System.Drawing.Size(162, 20);
            this.checkCbeTTBHFRT.TabIndex = 213;
            this.checkCbeTTBHFRT.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeTTBHFRT_CustomDisplayText);
            // 
            // checkCbeNhomCKHang
            // 
            this.checkCbeNhomCKHang.EditValue = "";
            this.checkCbeNhomCKHang.Location = new System.Drawing.Point(167, 10);
            this.checkCbeNhomCKHang.Name = "checkCbeNhomCKHang";
            this.checkCbeNhomCKHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeNhomCKHang.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeNhomCKHang.Properties.UsePopupControlMinSize = true;
            this.checkCbeNhomCKHang.Size = new System.Drawing.Size(162, 20);
            this.checkCbeNhomCKHang.TabIndex = 214;
            this.checkCbeNhomCKHang.EditValueChanged += new System.EventHandler(this.checkCbeNhomCKHang_EditValueChanged);
            this.checkCbeNhomCKHang.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeNhomCKHang_CustomDisplayText);
            // 
            // checkCbeVendor
            // 
            this.checkCbeVendor.EditValue = "";
            this.checkCbeVendor.Location = new System.Drawing.Point(532, 63);
            this.checkCbeVendor.Name = "checkCbeVendor";
            this.checkCbeVendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeVendor.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeVendor.Size = new System.Drawing.Size(162, 20);
            this.checkCbeVendor.TabIndex = 211;
            this.checkCbeVendor.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeVendor_CustomDisplayText);
            // 
            // checkCbeNhomHangBH
            // 
            this.checkCbeNhomHangBH.EditValue = "";
            this.checkCbeNhomHangBH.Location = new System.Drawing.Point(167, 62);
            this.checkCbeNhomHangBH.Name = "checkCbeNhomHangBH";
            this.checkCbeNhomHangBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeNhomHangBH.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeNhomHangBH.Size = new System.Drawing.Size(162, 20);
            this.checkCbeNhomHangBH.TabIndex = 211;
            this.checkCbeNhomHangBH.Popup += new System.EventHandler(this.checkCbeNhomHangBH_Popup);
            this.checkCbeNhomHangBH.EditValueChanged += new System.EventHandler(this.checkCbeNhomHangBH_EditValueChanged);
            this.checkCbeNhomHangBH.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeNhomHangBH_CustomDisplayText);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(24, 13);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(71, 13);
            this.labelControl6.TabIndex = 213;
            this.labelControl6.Text = "Nhóm CK Hãng";
            // 
            // checkCbeHang
            // 
            this.checkCbeHang.EditValue = "";
            this.checkCbeHang.Location = new System.Drawing.Point(167, 37);
            this.checkCbeHang.Name = "checkCbeHang";
            this.checkCbeHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeHang.Properties.PopupFormMinSize = new System.Drawing.Size(50, 50);
            this.checkCbeHang.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeHang.Properties.UsePopupControlMinSize = true;
            this.checkCbeHang.Size = new System.Drawing.Size(162, 20);
            this.checkCbeHang.TabIndex = 210;
            this.checkCbeHang.Popup += new System.EventHandler(this.checkCbeHang_Popup);
            this.checkCbeHang.EditValueChanged += new System.EventHandler(this.checkCbeHang_EditValueChanged);
            this.checkCbeHang.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeHang_CustomDisplayText);
            // 
            // checkCbeHinhThucBH
            // 
            this.checkCbeHinhThucBH.EditValue = "";
            this.checkCbeHinhThucBH.Location = new System.Drawing.Point(532, 37);
            this.checkCbeHinhThucBH.Name = "checkCbeHinhThucBH";
            this.checkCbeHinhThucBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeHinhThucBH.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeHinhThucBH.Properties.UsePopupControlMinSize = true;
            this.checkCbeHinhThucBH.Size = new System.Drawing.Size(162, 20);
            this.checkCbeHinhThucBH.TabIndex = 212;
            this.checkCbeHinhThucBH.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeHinhThucBH_CustomDisplayText);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(425, 13);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(47, 13);
            this.labelControl5.TabIndex = 21;
            this.labelControl5.Text = "TTBH SELLENO";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(425, 40);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(62, 13);
            this.labelControl15.TabIndex = 210;
            this.labelControl15.Text = "Hình thức BH";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(24, 65);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(70, 13);
            this.labelControl9.TabIndex = 209;
            this.labelControl9.Text = "Nhóm hàng BH";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(24, 40);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(25, 13);
            this.labelControl4.TabIndex = 209;
            this.labelControl4.Text = "Hãng";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(425, 144);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
