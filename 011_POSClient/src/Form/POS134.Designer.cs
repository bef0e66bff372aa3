using System.Drawing;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System;
namespace POSClient.Form
{
    partial class POS134
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS134));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.Grp_ThongTinTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.txtSoIMEI = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
            this.Txt_SDT = new DevExpress.XtraEditors.TextEdit();
            this.Txt_DocEntry = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbbLoaiTimKiem = new System.Windows.Forms.ComboBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtSoDonHang = new DevExpress.XtraEditors.TextEdit();
            this.dtpToDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpFromDate = new DevExpress.XtraEditors.DateEdit();
            this.cDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Delete_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_TimLichSuBH = new DevExpress.XtraGrid.GridControl();
            this.gv_TimLichSuBH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCheckLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckLs = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cDocEntryLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayBaoHanhLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoDonHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSPChinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSPLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuongLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMoneyN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayHetHanBHLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSPBHLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSPBHLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuongBHLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMoneyX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMoneyCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTinhTrang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrorLs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImeiBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocentryBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Grp_KQTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcTimPK = new DevExpress.XtraGrid.GridControl();
            this.gvTimPK = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCheckTimKiem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckTimKiem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHoaDonDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayBan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTongTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrMess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcDonHangBH = new DevExpress.XtraGrid.GridControl();
            this.gvDonHangBH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cUDelelte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCheckChiTiet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckChiTiet = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cCuaHangBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSLBan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKhoCon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDonGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cThanhTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayHetHan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrorMess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CkbAll = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnBaoHanh = new DevExpress.XtraEditors.SimpleButton();
            this.Grp_TimKiemLichSu = new DevExpress.XtraEditors.GroupControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_ThongTinTimKiem)).BeginInit();
            this.Grp_ThongTinTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoIMEI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDonHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_TimLichSuBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_TimLichSuBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckLs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_KQTimKiem)).BeginInit();
            this.Grp_KQTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTimPK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimPK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckTimKiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDonHangBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDonHangBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckChiTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkbAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_TimKiemLichSu)).BeginInit();
            this.Grp_TimKiemLichSu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.SuspendLayout();
            // 
            // Grp_ThongTinTimKiem
            // 
            this.Grp_ThongTinTimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_ThongTinTimKiem.Appearance.Options.UseFont = true;
            this.Grp_ThongTinTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_ThongTinTimKiem.AppearanceCaption.Options.UseFont = true;
            this.Grp_ThongTinTimKiem.Controls.Add(this.panelControl4);
            this.Grp_ThongTinTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.Grp_ThongTinTimKiem.Location = new System.Drawing.Point(0, 0);
            this.Grp_ThongTinTimKiem.Name = "Grp_ThongTinTimKiem";
            this.Grp_ThongTinTimKiem.Size = new System.Drawing.Size(1028, 160);
            this.Grp_ThongTinTimKiem.TabIndex = 0;
            this.Grp_ThongTinTimKiem.Text = "Thông tin tìm kiếm";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.txtSoIMEI);
            this.panelControl4.Controls.Add(this.labelControl7);
            this.panelControl4.Controls.Add(this.btnHuy);
            this.panelControl4.Controls.Add(this.Txt_SDT);
            this.panelControl4.Controls.Add(this.Txt_DocEntry);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Controls.Add(this.labelControl6);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.cbbLoaiTimKiem);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.btnSearch);
            this.panelControl4.Controls.Add(this.txtSoDonHang);
            this.panelControl4.Controls.Add(this.dtpToDate);
            this.panelControl4.Controls.Add(this.dtpFromDate);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(2, 21);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1024, 137);
            this.panelControl4.TabIndex = 16;
            // 
            // txtSoIMEI
            // 
            this.txtSoIMEI.Location = new System.Drawing.Point(544, 35);
            this.txtSoIMEI.Name = "txtSoIMEI";
            this.txtSoIMEI.Properties.Mask.EditMask = "\\d+";
            this.txtSoIMEI.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoIMEI.Size = new System.Drawing.Size(176, 20);
            this.txtSoIMEI.TabIndex = 18;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Location = new System.Drawing.Point(457, 38);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(49, 13);
            this.labelControl7.TabIndex = 17;
            this.labelControl7.Text = "Số IMEI :";
            // 
            // btnHuy
            // 
            this.btnHuy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHuy.Appearance.Options.UseFont = true;
            this.btnHuy.Enabled = false;
            this.btnHuy.Location = new System.Drawing.Point(290, 90);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(125, 39);
            this.btnHuy.TabIndex = 16;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // Txt_SDT
            // 
            this.Txt_SDT.Location = new System.Drawing.Point(166, 63);
            this.Txt_SDT.Name = "Txt_SDT";
            this.Txt_SDT.Properties.Mask.EditMask = "\\d+";
            this.Txt_SDT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.Txt_SDT.Size = new System.Drawing.Size(205, 20);
            this.Txt_SDT.TabIndex = 4;
            // 
            // Txt_DocEntry
            // 
            this.Txt_DocEntry.Location = new System.Drawing.Point(543, 7);
            this.Txt_DocEntry.Name = "Txt_DocEntry";
            this.Txt_DocEntry.Properties.Mask.EditMask = "\\d+";
            this.Txt_DocEntry.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.Txt_DocEntry.Size = new System.Drawing.Size(176, 20);
            this.Txt_DocEntry.TabIndex = 15;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(80, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Số  đơn hàng:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Location = new System.Drawing.Point(457, 10);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(71, 13);
            this.labelControl6.TabIndex = 14;
            this.labelControl6.Text = "Số chứng từ:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new System.Drawing.Point(80, 68);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Số điện thoại:";
            // 
            // cbbLoaiTimKiem
            // 
            this.cbbLoaiTimKiem.FormattingEnabled = true;
            this.cbbLoaiTimKiem.Location = new System.Drawing.Point(166, 7);
            this.cbbLoaiTimKiem.Name = "cbbLoaiTimKiem";
            this.cbbLoaiTimKiem.Size = new System.Drawing.Size(205, 21);
            this.cbbLoaiTimKiem.TabIndex = 13;
            this.cbbLoaiTimKiem.SelectedIndexChanged += new System.EventHandler(this.cbbLoaiTimKiem_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(769, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Từ ngày:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(81, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(79, 13);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Loại tìm kiếm:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(769, 38);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(57, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Đến ngày:";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(97, 90);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(106, 39);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSoDonHang
            // 
            this.txtSoDonHang.Location = new System.Drawing.Point(166, 35);
            this.txtSoDonHang.Name = "txtSoDonHang";
            this.txtSoDonHang.Properties.Mask.EditMask = "\\d+";
            this.txtSoDonHang.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoDonHang.Size = new System.Drawing.Size(205, 20);
            this.txtSoDonHang.TabIndex = 4;
            // 
            // dtpToDate
            // 
            this.dtpToDate.EditValue = new System.DateTime(2015, 9, 8, 0, 0, 0, 0);
            this.dtpToDate.Location = new System.Drawing.Point(855, 35);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDate.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.dtpToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpToDate.Properties.EditFormat.FormatString = "dd-MM-yyyy";
            this.dtpToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpToDate.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dtpToDate.Properties.NullDate = new System.DateTime(2015, 9, 8, 14, 25, 33, 0);
            this.dtpToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDate.Size = new System.Drawing.Size(176, 20);
            this.dtpToDate.TabIndex = 7;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.EditValue = new System.DateTime(2015, 7, 17, 11, 57, 9, 0);
            this.dtpFromDate.Location = new System.Drawing.Point(855, 8);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDate.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.dtpFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpFromDate.Properties.EditFormat.FormatString = "dd-MM-yyyy";
            this.dtpFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpFromDate.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dtpFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDate.Size = new System.Drawing.Size(176, 20);
            this.dtpFromDate.TabIndex = 6;
            // 
            // cDelete
            // 
            this.cDelete.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("cDelete.AppearanceCell.Image")));
            this.cDelete.AppearanceCell.Options.UseImage = true;
            this.cDelete.ColumnEdit = this.rep_Delete_ButtonEdit;
            this.cDelete.FieldName = "DeleteRow";
            this.cDelete.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cDelete.Name = "cDelete";
            this.cDelete.Visible = true;
            this.cDelete.VisibleIndex = 0;
            this.cDelete.Width = 25;
            // 
            // rep_Delete_ButtonEdit
            // 
            this.rep_Delete_ButtonEdit.AutoHeight = false;
            this.rep_Delete_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("rep_Delete_ButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_Delete_ButtonEdit.Name = "rep_Delete_ButtonEdit";
            this.rep_Delete_ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gc_TimLichSuBH;
            this.gridView1.Name = "gridView1";
            // 
            // gc_TimLichSuBH
            // 
            this.gc_TimLichSuBH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_TimLichSuBH.Location = new System.Drawing.Point(2, 2);
            this.gc_TimLichSuBH.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gc_TimLichSuBH.MainView = this.gv_TimLichSuBH;
            this.gc_TimLichSuBH.Name = "gc_TimLichSuBH";
            this.gc_TimLichSuBH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_CheckLs});
            this.gc_TimLichSuBH.Size = new System.Drawing.Size(1020, 312);
            this.gc_TimLichSuBH.TabIndex = 1;
            this.gc_TimLichSuBH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_TimLichSuBH,
            this.gridView4,
            this.gridView1});
            // 
            // gv_TimLichSuBH
            // 
            this.gv_TimLichSuBH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheckLs,
            this.cDocEntryLs,
            this.cNgayBaoHanhLs,
            this.cSoDonHang,
            this.cMaSPChinh,
            this.cTenSPLs,
            this.cSoLuongLs,
            this.cMoneyN,
            this.cNgayHetHanBHLs,
            this.cMaSPBHLs,
            this.cTenSPBHLs,
            this.cSoLuongBHLs,
            this.cMoneyX,
            this.cMoneyCL,
            this.cTinhTrang,
            this.cNguoiTao,
            this.cErrorLs,
            this.cImeiBH,
            this.cDocentryBH});
            this.gv_TimLichSuBH.GridControl = this.gc_TimLichSuBH;
            this.gv_TimLichSuBH.Name = "gv_TimLichSuBH";
            this.gv_TimLichSuBH.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gv_TimLichSuBH.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gv_TimLichSuBH.OptionsCustomization.AllowColumnMoving = false;
            this.gv_TimLichSuBH.OptionsView.RowAutoHeight = true;
            this.gv_TimLichSuBH.OptionsView.ShowGroupPanel = false;
            this.gv_TimLichSuBH.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_TimLichSuBH_RowStyle);
            // 
            // cCheckLs
            // 
            this.cCheckLs.AppearanceHeader.Options.UseTextOptions = true;
            this.cCheckLs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cCheckLs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cCheckLs.Caption = "Chọn";
            this.cCheckLs.ColumnEdit = this.rep_CheckLs;
            this.cCheckLs.FieldName = "CheckLs";
            this.cCheckLs.Name = "cCheckLs";
            this.cCheckLs.Visible = true;
            this.cCheckLs.VisibleIndex = 0;
            this.cCheckLs.Width = 45;
            // 
            // rep_CheckLs
            // 
            this.rep_CheckLs.AutoHeight = false;
            this.rep_CheckLs.Name = "rep_CheckLs";
            this.rep_CheckLs.CheckedChanged += new System.EventHandler(this.rep_CheckLs_CheckedChanged);
            // 
            // cDocEntryLs
            // 
            this.cDocEntryLs.AppearanceCell.Options.UseTextOptions = true;
            this.cDocEntryLs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDocEntryLs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDocEntryLs.AppearanceHeader.Options.UseTextOptions = true;
            this.cDocEntryLs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDocEntryLs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDocEntryLs.Caption = "Số chứng từ";
            this.cDocEntryLs.FieldName = "DocEntryLs";
            this.cDocEntryLs.Name = "cDocEntryLs";
            this.cDocEntryLs.OptionsColumn.ReadOnly = true;
            this.cDocEntryLs.Visible = true;
            this.cDocEntryLs.VisibleIndex = 1;
            this.cDocEntryLs.Width = 91;
            // 
            // cNgayBaoHanhLs
            // 
            this.cNgayBaoHanhLs.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayBaoHanhLs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayBaoHanhLs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNgayBaoHanhLs.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayBaoHanhLs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayBaoHanhLs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNgayBaoHanhLs.Caption = "Ngày bảo hành";
            this.cNgayBaoHanhLs.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cNgayBaoHanhLs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cNgayBaoHanhLs.FieldName = "NgayBaoHanhLs";
            this.cNgayBaoHanhLs.Name = "cNgayBaoHanhLs";
            this.cNgayBaoHanhLs.OptionsColumn.AllowEdit = false;
            this.cNgayBaoHanhLs.Visible = true;
            this.cNgayBaoHanhLs.VisibleIndex = 2;
            this.cNgayBaoHanhLs.Width = 111;
            // 
            // cSoDonHang
            // 
            this.cSoDonHang.AppearanceCell.Options.UseTextOptions = true;
            this.cSoDonHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoDonHang.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoDonHang.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoDonHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoDonHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoDonHang.Caption = "Số đơn hàng";
            this.cSoDonHang.FieldName = "SoDonHang";
            this.cSoDonHang.Name = "cSoDonHang";
            this.cSoDonHang.OptionsColumn.ReadOnly = true;
            this.cSoDonHang.Visible = true;
            this.cSoDonHang.VisibleIndex = 3;
            this.cSoDonHang.Width = 111;
            // 
            // cMaSPChinh
            // 
            this.cMaSPChinh.AppearanceCell.Options.UseTextOptions = true;
            this.cMaSPChinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaSPChinh.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaSPChinh.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaSPChinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaSPChinh.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaSPChinh.Caption = "Mã sản phẩm chính";
            this.cMaSPChinh.FieldName = "MaSPChinh";
            this.cMaSPChinh.Name = "cMaSPChinh";
            this.cMaSPChinh.OptionsColumn.ReadOnly = true;
            this.cMaSPChinh.Visible = true;
            this.cMaSPChinh.VisibleIndex = 4;
            this.cMaSPChinh.Width = 111;
            // 
            // cTenSPLs
            // 
            this.cTenSPLs.Caption = "Tên sản phẩm";
            this.cTenSPLs.FieldName = "TenSPLs";
            this.cTenSPLs.Name = "cTenSPLs";
            this.cTenSPLs.OptionsColumn.ReadOnly = true;
            this.cTenSPLs.Visible = true;
            this.cTenSPLs.VisibleIndex = 5;
            this.cTenSPLs.Width = 151;
            // 
            // cSoLuongLs
            // 
            this.cSoLuongLs.AppearanceCell.Options.UseTextOptions = true;
            this.cSoLuongLs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuongLs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuongLs.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoLuongLs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuongLs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuongLs.Caption = "Số lượng";
            this.cSoLuongLs.DisplayFormat.FormatString = "n0";
            this.cSoLuongLs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoLuongLs.FieldName = "SoLuongLs";
            this.cSoLuongLs.Name = "cSoLuongLs";
            this.cSoLuongLs.OptionsColumn.ReadOnly = true;
            this.cSoLuongLs.Visible = true;
            this.cSoLuongLs.VisibleIndex = 6;
            this.cSoLuongLs.Width = 71;
            // 
            // cMoneyN
            // 
            this.cMoneyN.Caption = "Giá bán mã SP đi BH";
            this.cMoneyN.FieldName = "MoneyN";
            this.cMoneyN.Name = "cMoneyN";
            this.cMoneyN.Visible = true;
            this.cMoneyN.VisibleIndex = 7;
            // 
            // cNgayHetHanBHLs
            // 
            this.cNgayHetHanBHLs.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayHetHanBHLs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayHetHanBHLs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNgayHetHanBHLs.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayHetHanBHLs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayHetHanBHLs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNgayHetHanBHLs.Caption = "Ngày Hết hạn bảo hành";
            this.cNgayHetHanBHLs.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cNgayHetHanBHLs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cNgayHetHanBHLs.FieldName = "NgayHetHanBHLs";
            this.cNgayHetHanBHLs.Name = "cNgayHetHanBHLs";
            this.cNgayHetHanBHLs.OptionsColumn.AllowEdit = false;
            this.cNgayHetHanBHLs.Visible = true;
            this.cNgayHetHanBHLs.VisibleIndex = 8;
            this.cNgayHetHanBHLs.Width = 90;
            // 
            // cMaSPBHLs
            // 
            this.cMaSPBHLs.AppearanceCell.Options.UseTextOptions = true;
            this.cMaSPBHLs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaSPBHLs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaSPBHLs.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaSPBHLs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaSPBHLs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaSPBHLs.Caption = "Mã sản phẩm bảo hành";
            this.cMaSPBHLs.FieldName = "MaSPBHLs";
            this.cMaSPBHLs.Name = "cMaSPBHLs";
            this.cMaSPBHLs.OptionsColumn.ReadOnly = true;
            this.cMaSPBHLs.Visible = true;
            this.cMaSPBHLs.VisibleIndex = 9;
            this.cMaSPBHLs.Width = 116;
            // 
            // cTenSPBHLs
            // 
            this.cTenSPBHLs.Caption = "Tên sản phẩm bảo hành";
            this.cTenSPBHLs.FieldName = "TenSPBHLs";
            this.cTenSPBHLs.Name = "cTenSPBHLs";
            this.cTenSPBHLs.OptionsColumn.ReadOnly = true;
            this.cTenSPBHLs.Visible = true;
            this.cTenSPBHLs.VisibleIndex = 10;
            this.cTenSPBHLs.Width = 137;
            // 
            // cSoLuongBHLs
            // 
            this.cSoLuongBHLs.AppearanceCell.Options.UseTextOptions = true;
            this.cSoLuongBHLs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuongBHLs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuongBHLs.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoLuongBHLs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuongBHLs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuongBHLs.Caption = "Số lượng BH";
            this.cSoLuongBHLs.DisplayFormat.FormatString = "n0";
            this.cSoLuongBHLs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoLuongBHLs.FieldName = "SoLuongBHLs";
            this.cSoLuongBHLs.Name = "cSoLuongBHLs";
            this.cSoLuongBHLs.OptionsColumn.ReadOnly = true;
            this.cSoLuongBHLs.Visible = true;
            this.cSoLuongBHLs.VisibleIndex = 11;
            this.cSoLuongBHLs.Width = 113;
            // 
            // cMoneyX
            // 
            this.cMoneyX.Caption = "Giá bán mã SP BH";
            this.cMoneyX.FieldName = "MoneyX";
            this.cMoneyX.Name = "cMoneyX";
            this.cMoneyX.Visible = true;
            this.cMoneyX.VisibleIndex = 12;
            // 
            // cMoneyCL
            // 
            this.cMoneyCL.Caption = "Số tiền phải thu khách hàng";
            this.cMoneyCL.FieldName = "MoneyCL";
            this.cMoneyCL.Name = "cMoneyCL";
            this.cMoneyCL.Visible = true;
            this.cMoneyCL.VisibleIndex = 13;
            // 
            // cTinhTrang
            // 
            this.cTinhTrang.Caption = "Tình trạng";
            this.cTinhTrang.FieldName = "Status";
            this.cTinhTrang.Name = "cTinhTrang";
            this.cTinhTrang.OptionsColumn.ReadOnly = true;
            this.cTinhTrang.Visible = true;
            this.cTinhTrang.VisibleIndex = 14;
            // 
            // cNguoiTao
            // 
            this.cNguoiTao.Caption = "Người tạo";
            this.cNguoiTao.FieldName = "NguoiTao";
            this.cNguoiTao.Name = "cNguoiTao";
            this.cNguoiTao.Visible = true;
            this.cNguoiTao.VisibleIndex = 15;
            // 
            // cErrorLs
            // 
            this.cErrorLs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cErrorLs.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cErrorLs.AppearanceCell.Options.UseFont = true;
            this.cErrorLs.AppearanceCell.Options.UseForeColor = true;
            this.cErrorLs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cErrorLs.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cErrorLs.AppearanceHeader.Options.UseFont = true;
            this.cErrorLs.AppearanceHeader.Options.UseForeColor = true;
            this.cErrorLs.Caption = "Lỗi";
            this.cErrorLs.FieldName = "ErrorMessLs";
            this.cErrorLs.Name = "cErrorLs";
            this.cErrorLs.OptionsColumn.AllowEdit = false;
            // 
            // cImeiBH
            // 
            this.cImeiBH.Caption = "Imei";
            this.cImeiBH.FieldName = "ImeiBH";
            this.cImeiBH.Name = "cImeiBH";
            // 
            // cDocentryBH
            // 
            this.cDocentryBH.Caption = "Số phiếu thu";
            this.cDocentryBH.FieldName = "DocentryBH";
            this.cDocentryBH.Name = "cDocentryBH";
            this.cDocentryBH.Visible = true;
            this.cDocentryBH.VisibleIndex = 16;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gc_TimLichSuBH;
            this.gridView4.Name = "gridView4";
            // 
            // Grp_KQTimKiem
            // 
            this.Grp_KQTimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_KQTimKiem.Appearance.Options.UseFont = true;
            this.Grp_KQTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_KQTimKiem.AppearanceCaption.Options.UseFont = true;
            this.Grp_KQTimKiem.Controls.Add(this.panelControl7);
            this.Grp_KQTimKiem.Controls.Add(this.panelControl3);
            this.Grp_KQTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grp_KQTimKiem.Location = new System.Drawing.Point(0, 0);
            this.Grp_KQTimKiem.Name = "Grp_KQTimKiem";
            this.Grp_KQTimKiem.Size = new System.Drawing.Size(1028, 339);
            this.Grp_KQTimKiem.TabIndex = 1;
            this.Grp_KQTimKiem.Text = "Kết quả tìm kiếm";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.splitContainerControl1);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(2, 21);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(1024, 245);
            this.panelControl7.TabIndex = 1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1020, 241);
            this.splitContainerControl1.SplitterPosition = 531;
            this.splitContainerControl1.TabIndex = 4;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.gcTimPK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(531, 241);
            this.panelControl1.TabIndex = 1;
            // 
            // gcTimPK
            // 
            this.gcTimPK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTimPK.Location = new System.Drawing.Point(0, 0);
            this.gcTimPK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcTimPK.MainView = this.gvTimPK;
            this.gcTimPK.Name = "gcTimPK";
            this.gcTimPK.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Delete_ButtonEdit,
            this.rep_CheckTimKiem});
            this.gcTimPK.Size = new System.Drawing.Size(531, 241);
            this.gcTimPK.TabIndex = 0;
            this.gcTimPK.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTimPK,
            this.gridView3});
            // 
            // gvTimPK
            // 
            this.gvTimPK.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDel,
            this.cCheckTimKiem,
            this.cShopCode,
            this.cDocEntry,
            this.cHoaDonDo,
            this.cNgayBan,
            this.cSDT,
            this.cMaKH,
            this.cTenKH,
            this.cTongTien,
            this.cStatus,
            this.cErrMess});
            this.gvTimPK.GridControl = this.gcTimPK;
            this.gvTimPK.Name = "gvTimPK";
            this.gvTimPK.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTimPK.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTimPK.OptionsCustomization.AllowColumnMoving = false;
            this.gvTimPK.OptionsView.ShowGroupPanel = false;
            // 
            // cDel
            // 
            this.cDel.ColumnEdit = this.rep_Delete_ButtonEdit;
            this.cDel.FieldName = "DeleteRow";
            this.cDel.Name = "cDel";
            this.cDel.OptionsColumn.ShowCaption = false;
            this.cDel.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.cDel.Width = 44;
            // 
            // cCheckTimKiem
            // 
            this.cCheckTimKiem.ColumnEdit = this.rep_CheckTimKiem;
            this.cCheckTimKiem.FieldName = "CheckTimKiem";
            this.cCheckTimKiem.Name = "cCheckTimKiem";
            this.cCheckTimKiem.OptionsColumn.ShowCaption = false;
            this.cCheckTimKiem.Visible = true;
            this.cCheckTimKiem.VisibleIndex = 0;
            this.cCheckTimKiem.Width = 40;
            // 
            // rep_CheckTimKiem
            // 
            this.rep_CheckTimKiem.AutoHeight = false;
            this.rep_CheckTimKiem.Name = "rep_CheckTimKiem";
            this.rep_CheckTimKiem.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_CheckTimKiem.ValueGrayed = false;
            this.rep_CheckTimKiem.CheckedChanged += new System.EventHandler(this.rep_CheckTimKiem_CheckedChanged);
            // 
            // cShopCode
            // 
            this.cShopCode.Caption = "Cửa hàng bán";
            this.cShopCode.FieldName = "CuaHangBan";
            this.cShopCode.Name = "cShopCode";
            this.cShopCode.OptionsColumn.ReadOnly = true;
            this.cShopCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.cShopCode.Visible = true;
            this.cShopCode.VisibleIndex = 1;
            this.cShopCode.Width = 169;
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "Số SO";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 2;
            this.cDocEntry.Width = 105;
            // 
            // cHoaDonDo
            // 
            this.cHoaDonDo.Caption = "Số HĐ đỏ";
            this.cHoaDonDo.FieldName = "HoaDonDo";
            this.cHoaDonDo.Name = "cHoaDonDo";
            this.cHoaDonDo.OptionsColumn.ReadOnly = true;
            this.cHoaDonDo.Visible = true;
            this.cHoaDonDo.VisibleIndex = 3;
            this.cHoaDonDo.Width = 119;
            // 
            // cNgayBan
            // 
            this.cNgayBan.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayBan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayBan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNgayBan.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayBan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNgayBan.Caption = "Ngày bán";
            this.cNgayBan.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cNgayBan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cNgayBan.FieldName = "NgayBan";
            this.cNgayBan.Name = "cNgayBan";
            this.cNgayBan.OptionsColumn.AllowEdit = false;
            this.cNgayBan.Visible = true;
            this.cNgayBan.VisibleIndex = 4;
            this.cNgayBan.Width = 116;
            // 
            // cSDT
            // 
            this.cSDT.Caption = "Số ĐT";
            this.cSDT.FieldName = "SDT";
            this.cSDT.Name = "cSDT";
            this.cSDT.OptionsColumn.ReadOnly = true;
            this.cSDT.Visible = true;
            this.cSDT.VisibleIndex = 5;
            this.cSDT.Width = 115;
            // 
            // cMaKH
            // 
            this.cMaKH.Caption = "Mã KH";
            this.cMaKH.FieldName = "MaKH";
            this.cMaKH.Name = "cMaKH";
            this.cMaKH.OptionsColumn.ReadOnly = true;
            this.cMaKH.Visible = true;
            this.cMaKH.VisibleIndex = 6;
            this.cMaKH.Width = 108;
            // 
            // cTenKH
            // 
            this.cTenKH.Caption = "Tên khách hàng";
            this.cTenKH.FieldName = "TenKH";
            this.cTenKH.Name = "cTenKH";
            this.cTenKH.OptionsColumn.ReadOnly = true;
            this.cTenKH.Visible = true;
            this.cTenKH.VisibleIndex = 7;
            this.cTenKH.Width = 204;
            // 
            // cTongTien
            // 
            this.cTongTien.Caption = "Tổng tiền";
            this.cTongTien.DisplayFormat.FormatString = "N0";
            this.cTongTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cTongTien.FieldName = "TongTien";
            this.cTongTien.Name = "cTongTien";
            this.cTongTien.OptionsColumn.ReadOnly = true;
            this.cTongTien.Visible = true;
            this.cTongTien.VisibleIndex = 8;
            this.cTongTien.Width = 204;
            // 
            // cStatus
            // 
            this.cStatus.Caption = "Trạng thái";
            this.cStatus.FieldName = "Status";
            this.cStatus.Name = "cStatus";
            this.cStatus.OptionsColumn.AllowEdit = false;
            // 
            // cErrMess
            // 
            this.cErrMess.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cErrMess.AppearanceCell.Options.UseForeColor = true;
            this.cErrMess.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cErrMess.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cErrMess.AppearanceHeader.Options.UseFont = true;
            this.cErrMess.AppearanceHeader.Options.UseForeColor = true;
            this.cErrMess.Caption = "Lỗi";
            this.cErrMess.FieldName = "ErrMess";
            this.cErrMess.Name = "cErrMess";
            this.cErrMess.OptionsColumn.AllowEdit = false;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcTimPK;
            this.gridView3.Name = "gridView3";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcDonHangBH);
            this.panelControl2.Controls.Add(this.CkbAll);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(484, 241);
            this.panelControl2.TabIndex = 0;
            // 
            // gcDonHangBH
            // 
            this.gcDonHangBH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDonHangBH.Location = new System.Drawing.Point(2, 21);
            this.gcDonHangBH.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDonHangBH.MainView = this.gvDonHangBH;
            this.gcDonHangBH.Name = "gcDonHangBH";
            this.gcDonHangBH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_CheckChiTiet});
            this.gcDonHangBH.Size = new System.Drawing.Size(480, 218);
            this.gcDonHangBH.TabIndex = 1;
            this.gcDonHangBH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDonHangBH,
            this.gridView2});
            // 
            // gvDonHangBH
            // 
            this.gvDonHangBH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cUDelelte,
            this.cCheckChiTiet,
            this.cCuaHangBH,
            this.cSO,
            this.cMaSP,
            this.cTenSP,
            this.cSLBan,
            this.cImei,
            this.cMaKhoCon,
            this.cDonGia,
            this.cThanhTien,
            this.cNgayHetHan,
            this.cErrorMess,
            this.cSoLanBH});
            this.gvDonHangBH.GridControl = this.gcDonHangBH;
            this.gvDonHangBH.Name = "gvDonHangBH";
            this.gvDonHangBH.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDonHangBH.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDonHangBH.OptionsCustomization.AllowColumnMoving = false;
            this.gvDonHangBH.OptionsView.RowAutoHeight = true;
            this.gvDonHangBH.OptionsView.ShowGroupPanel = false;
            // 
            // cUDelelte
            // 
            this.cUDelelte.FieldName = "DeleteRow";
            this.cUDelelte.Name = "cUDelelte";
            this.cUDelelte.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.cUDelelte.Width = 25;
            // 
            // cCheckChiTiet
            // 
            this.cCheckChiTiet.ColumnEdit = this.rep_CheckChiTiet;
            this.cCheckChiTiet.FieldName = "CheckChiTiet";
            this.cCheckChiTiet.Name = "cCheckChiTiet";
            this.cCheckChiTiet.OptionsColumn.ShowCaption = false;
            this.cCheckChiTiet.Visible = true;
            this.cCheckChiTiet.VisibleIndex = 0;
            this.cCheckChiTiet.Width = 42;
            // 
            // rep_CheckChiTiet
            // 
            this.rep_CheckChiTiet.AutoHeight = false;
            this.rep_CheckChiTiet.Name = "rep_CheckChiTiet";
            this.rep_CheckChiTiet.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_CheckChiTiet.CheckedChanged += new System.EventHandler(this.rep_CheckChiTiet_CheckedChanged);
            // 
            // cCuaHangBH
            // 
            this.cCuaHangBH.Caption = "Cửa hàng BH";
            this.cCuaHangBH.FieldName = "CuaHangBH";
            this.cCuaHangBH.Name = "cCuaHangBH";
            this.cCuaHangBH.OptionsColumn.ReadOnly = true;
            this.cCuaHangBH.Visible = true;
            this.cCuaHangBH.VisibleIndex = 1;
            this.cCuaHangBH.Width = 113;
            // 
            // cSO
            // 
            this.cSO.AppearanceCell.Options.UseTextOptions = true;
            this.cSO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSO.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSO.AppearanceHeader.Options.UseTextOptions = true;
            this.cSO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSO.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSO.Caption = "Số SO";
            this.cSO.FieldName = "DocEntry";
            this.cSO.Name = "cSO";
            this.cSO.OptionsColumn.ReadOnly = true;
            this.cSO.Visible = true;
            this.cSO.VisibleIndex = 2;
            this.cSO.Width = 113;
            // 
            // cMaSP
            // 
            this.cMaSP.AppearanceCell.Options.UseTextOptions = true;
            this.cMaSP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaSP.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaSP.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaSP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaSP.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaSP.Caption = "Mã SP";
            this.cMaSP.FieldName = "MaSP";
            this.cMaSP.Name = "cMaSP";
            this.cMaSP.OptionsColumn.ReadOnly = true;
            this.cMaSP.Visible = true;
            this.cMaSP.VisibleIndex = 3;
            this.cMaSP.Width = 113;
            // 
            // cTenSP
            // 
            this.cTenSP.Caption = "Tên SP";
            this.cTenSP.FieldName = "TenSP";
            this.cTenSP.Name = "cTenSP";
            this.cTenSP.OptionsColumn.ReadOnly = true;
            this.cTenSP.Visible = true;
            this.cTenSP.VisibleIndex = 4;
            this.cTenSP.Width = 113;
            // 
            // cSLBan
            // 
            this.cSLBan.AppearanceCell.Options.UseTextOptions = true;
            this.cSLBan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSLBan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSLBan.AppearanceHeader.Options.UseTextOptions = true;
            this.cSLBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSLBan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSLBan.Caption = "SL bán";
            this.cSLBan.DisplayFormat.FormatString = "n0";
            this.cSLBan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSLBan.FieldName = "SLBan";
            this.cSLBan.Name = "cSLBan";
            this.cSLBan.OptionsColumn.ReadOnly = true;
            this.cSLBan.Visible = true;
            this.cSLBan.VisibleIndex = 5;
            this.cSLBan.Width = 113;
            // 
            // cImei
            // 
            this.cImei.Caption = "Imei";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.OptionsColumn.ReadOnly = true;
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 6;
            this.cImei.Width = 113;
            // 
            // cMaKhoCon
            // 
            this.cMaKhoCon.AppearanceCell.Options.UseTextOptions = true;
            this.cMaKhoCon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaKhoCon.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaKhoCon.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaKhoCon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaKhoCon.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaKhoCon.Caption = "Mã kho con";
            this.cMaKhoCon.FieldName = "MaKhoCon";
            this.cMaKhoCon.Name = "cMaKhoCon";
            this.cMaKhoCon.OptionsColumn.ReadOnly = true;
            this.cMaKhoCon.Visible = true;
            this.cMaKhoCon.VisibleIndex = 7;
            this.cMaKhoCon.Width = 113;
            // 
            // cDonGia
            // 
            this.cDonGia.AppearanceCell.Options.UseTextOptions = true;
            this.cDonGia.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDonGia.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDonGia.AppearanceHeader.Options.UseTextOptions = true;
            this.cDonGia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDonGia.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDonGia.Caption = "Đơn giá";
            this.cDonGia.DisplayFormat.FormatString = "N0";
            this.cDonGia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cDonGia.FieldName = "DonGia";
            this.cDonGia.Name = "cDonGia";
            this.cDonGia.OptionsColumn.ReadOnly = true;
            this.cDonGia.Visible = true;
            this.cDonGia.VisibleIndex = 8;
            this.cDonGia.Width = 113;
            // 
            // cThanhTien
            // 
            this.cThanhTien.AppearanceCell.Options.UseTextOptions = true;
            this.cThanhTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cThanhTien.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cThanhTien.AppearanceHeader.Options.UseTextOptions = true;
            this.cThanhTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cThanhTien.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cThanhTien.Caption = "Thành tiền";
            this.cThanhTien.DisplayFormat.FormatString = "N0";
            this.cThanhTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cThanhTien.FieldName = "ThanhTien";
            this.cThanhTien.Name = "cThanhTien";
            this.cThanhTien.OptionsColumn.ReadOnly = true;
            this.cThanhTien.Visible = true;
            this.cThanhTien.VisibleIndex = 9;
            this.cThanhTien.Width = 113;
            // 
            // cNgayHetHan
            // 
            this.cNgayHetHan.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayHetHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayHetHan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNgayHetHan.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayHetHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayHetHan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNgayHetHan.Caption = "Ngày hết hạn";
            this.cNgayHetHan.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cNgayHetHan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cNgayHetHan.FieldName = "NgayHetHan";
            this.cNgayHetHan.Name = "cNgayHetHan";
            this.cNgayHetHan.OptionsColumn.AllowEdit = false;
            this.cNgayHetHan.Visible = true;
            this.cNgayHetHan.VisibleIndex = 10;
            this.cNgayHetHan.Width = 121;
            // 
            // cErrorMess
            // 
            this.cErrorMess.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cErrorMess.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cErrorMess.AppearanceCell.Options.UseFont = true;
            this.cErrorMess.AppearanceCell.Options.UseForeColor = true;
            this.cErrorMess.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cErrorMess.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cErrorMess.AppearanceHeader.Options.UseFont = true;
            this.cErrorMess.AppearanceHeader.Options.UseForeColor = true;
            this.cErrorMess.Caption = "Lỗi";
            this.cErrorMess.FieldName = "ErrorMess";
            this.cErrorMess.Name = "cErrorMess";
            this.cErrorMess.OptionsColumn.AllowEdit = false;
            // 
            // cSoLanBH
            // 
            this.cSoLanBH.Caption = "Số lần BH";
            this.cSoLanBH.FieldName = "SoLanBH";
            this.cSoLanBH.Name = "cSoLanBH";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gcDonHangBH;
            this.gridView2.Name = "gridView2";
            // 
            // CkbAll
            // 
            this.CkbAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.CkbAll.Location = new System.Drawing.Point(2, 2);
            this.CkbAll.Name = "CkbAll";
            this.CkbAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CkbAll.Properties.Appearance.Options.UseFont = true;
            this.CkbAll.Properties.Caption = "Tất cả Item của đơn hàng";
            this.CkbAll.Size = new System.Drawing.Size(480, 19);
            this.CkbAll.TabIndex = 3;
            this.CkbAll.CheckedChanged += new System.EventHandler(this.CkbAll_CheckedChanged);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 266);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1024, 71);
            this.panelControl3.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btnBaoHanh);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1020, 67);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Nút xử lý";
            // 
            // btnBaoHanh
            // 
            this.btnBaoHanh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBaoHanh.Appearance.Options.UseFont = true;
            this.btnBaoHanh.Location = new System.Drawing.Point(542, 26);
            this.btnBaoHanh.Name = "btnBaoHanh";
            this.btnBaoHanh.Size = new System.Drawing.Size(112, 32);
            this.btnBaoHanh.TabIndex = 9;
            this.btnBaoHanh.Text = "Bảo hành";
            this.btnBaoHanh.Click += new System.EventHandler(this.btnBaoHanh_Click);
            // 
            // Grp_TimKiemLichSu
            // 
            this.Grp_TimKiemLichSu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_TimKiemLichSu.Appearance.Options.UseFont = true;
            this.Grp_TimKiemLichSu.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_TimKiemLichSu.AppearanceCaption.Options.UseFont = true;
            this.Grp_TimKiemLichSu.Controls.Add(this.panelControl5);
            this.Grp_TimKiemLichSu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grp_TimKiemLichSu.Location = new System.Drawing.Point(0, 0);
            this.Grp_TimKiemLichSu.Name = "Grp_TimKiemLichSu";
            this.Grp_TimKiemLichSu.Size = new System.Drawing.Size(1028, 339);
            this.Grp_TimKiemLichSu.TabIndex = 16;
            this.Grp_TimKiemLichSu.Text = "Kết quả tìm kiếm";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.gc_TimLichSuBH);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(2, 21);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1024, 316);
            this.panelControl5.TabIndex = 0;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.Grp_TimKiemLichSu);
            this.panelControl6.Controls.Add(this.Grp_KQTimKiem);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 160);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1028, 339);
            this.panelControl6.TabIndex = 2;
            // 
            // POS134
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 499);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.Grp_ThongTinTimKiem);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS134";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bảo hành phụ kiện";
            this.Load += new System.EventHandler(this.POS134_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grp_ThongTinTimKiem)).EndInit();
            this.Grp_ThongTinTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoIMEI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDonHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_TimLichSuBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_TimLichSuBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckLs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_KQTimKiem)).EndInit();
            this.Grp_KQTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTimPK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimPK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckTimKiem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDonHangBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDonHangBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkbAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grp_TimKiemLichSu)).EndInit();
            this.Grp_TimKiemLichSu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GroupControl Grp_ThongTinTimKiem;
        private SimpleButton btnSearch;
        private DateEdit dtpToDate;
        private DateEdit dtpFromDate;
        private TextEdit txtSoDonHang;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl1;
        private GridColumn cDelete;
        private TextEdit Txt_SDT;
        private LabelControl labelControl5;
        private TextEdit Txt_DocEntry;
        private LabelControl labelControl6;
        private System.Windows.Forms.ComboBox cbbLoaiTimKiem;
        private LabelControl labelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Delete_ButtonEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GroupControl Grp_KQTimKiem;
        private SplitContainerControl splitContainerControl1;
        private PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcTimPK;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTimPK;
        private DevExpress.XtraGrid.Columns.GridColumn cDel;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckTimKiem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_CheckTimKiem;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cHoaDonDo;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayBan;
        private DevExpress.XtraGrid.Columns.GridColumn cSDT;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenKH;
        private DevExpress.XtraGrid.Columns.GridColumn cTongTien;
        private DevExpress.XtraGrid.Columns.GridColumn cStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cErrMess;
        private PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcDonHangBH;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDonHangBH;
        private DevExpress.XtraGrid.Columns.GridColumn cUDelelte;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckChiTiet;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_CheckChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn cCuaHangBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSO;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSP;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSP;
        private DevExpress.XtraGrid.Columns.GridColumn cSLBan;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKhoCon;
        private DevExpress.XtraGrid.Columns.GridColumn cDonGia;
        private DevExpress.XtraGrid.Columns.GridColumn cThanhTien;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayHetHan;
        private DevExpress.XtraGrid.Columns.GridColumn cErrorMess;
        private CheckEdit CkbAll;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private PanelControl panelControl4;
        
        private DevExpress.XtraGrid.GridControl gc_TimLichSuBH;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_TimLichSuBH;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntryLs;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayBaoHanhLs;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDonHang;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSPChinh;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSPLs;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongLs;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayHetHanBHLs;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSPBHLs;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSPBHLs;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuongBHLs;
        private DevExpress.XtraGrid.Columns.GridColumn cErrorLs;
        private GroupControl Grp_TimKiemLichSu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private PanelControl panelControl5;
        private PanelControl panelControl3;
        private GroupControl groupControl1;
        private SimpleButton btnBaoHanh;
        private PanelControl panelControl6;
        private PanelControl panelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckLs;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_CheckLs;
        private SimpleButton btnHuy;

        private DevExpress.XtraGrid.Columns.GridColumn cTinhTrang;

        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTao;
        private TextEdit txtSoIMEI;
        private LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn cImeiBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLanBH;
        private DevExpress.XtraGrid.Columns.GridColumn cDocentryBH;
        private DevExpress.XtraGrid.Columns.GridColumn cMoneyN;
        private DevExpress.XtraGrid.Columns.GridColumn cMoneyX;
        private DevExpress.XtraGrid.Columns.GridColumn cMoneyCL;
    }
}
