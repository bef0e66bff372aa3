using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.Net.Mail;
using POSClient.Report;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using DevExpress.XtraLayout;

namespace POSClient.Form
{
    public partial class POS356_4 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            this.panelControl8.Controls.Add(this.sp_backcp);
            this.panelControl8.Controls.Add(this.sp_mtdvat2);
            this.panelControl8.Controls.Add(this.lb_rebatesaucp);
            this.panelControl8.Controls.Add(this.lb_backcp);
            this.panelControl8.Controls.Add(this.lb_mtdvat2);
            this.panelControl8.Controls.Add(this.lb_mtdvat1);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1315, 221);
            this.panelControl8.TabIndex = 0;
            this.txt_rebatesaucp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_rebatesaucp.Enabled = false;
            this.txt_rebatesaucp.Location = new System.Drawing.Point(517, 53);
            this.txt_rebatesaucp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_rebatesaucp.Name = "txt_rebatesaucp";
            this.txt_rebatesaucp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt_rebatesaucp.Properties.DisplayFormat.FormatString = "n0";
            this.txt_rebatesaucp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_rebatesaucp.Size = new System.Drawing.Size(236, 22);
            this.txt_rebatesaucp.TabIndex = 99;
            // 
            // txt_mtdvat1
            // 
            this.txt_mtdvat1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_mtdvat1.Enabled = false;
            this.txt_mtdvat1.Location = new System.Drawing.Point(517, 17);
            this.txt_mtdvat1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_mtdvat1.Name = "txt_mtdvat1";
            this.txt_mtdvat1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt_mtdvat1.Properties.DisplayFormat.FormatString = "n0";
            this.txt_mtdvat1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_mtdvat1.Size = new System.Drawing.Size(236, 22);
            this.txt_mtdvat1.TabIndex = 98;
            // 
            // sp_backcp
            // 
            this.sp_backcp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_backcp.Location = new System.Drawing.Point(127, 53);
            this.sp_backcp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sp_backcp.Name = "sp_backcp";
            this.sp_backcp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sp_backcp.Properties.DisplayFormat.FormatString = "n0";
            this.sp_backcp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_backcp.Size = new System.Drawing.Size(236, 22);
            this.sp_backcp.TabIndex = 97;
            // 
            // sp_mtdvat2
            // 
            this.sp_mtdvat2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_mtdvat2.Location = new System.Drawing.Point(127, 17);
            this.sp_mtdvat2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sp_mtdvat2.Name = "sp_mtdvat2";
            this.sp_mtdvat2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sp_mtdvat2.Properties.DisplayFormat.FormatString = "n0";
            this.sp_mtdvat2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_mtdvat2.Size = new System.Drawing.Size(236, 22);
            this.sp_mtdvat2.TabIndex = 96;
            // 
            // lb_rebatesaucp
            // 
            this.lb_rebatesaucp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_rebatesaucp.Location = new System.Drawing.Point(399, 57);
            this.lb_rebatesaucp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_rebatesaucp.Name = "lb_rebatesaucp";
            this.lb_rebatesaucp.Size = new System.Drawing.Size(83, 16);
            this.lb_rebatesaucp.TabIndex = 94;
            this.lb_rebatesaucp.Text = "Rebate sau CP";
            // 
            // lb_backcp
            // 
            this.lb_backcp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_backcp.Location = new System.Drawing.Point(9, 57);
            this.lb_backcp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_backcp.Name = "lb_backcp";
            this.lb_backcp.Size = new System.Drawing.Size(45, 16);
            this.lb_backcp.TabIndex = 93;
            this.lb_backcp.Text = "Back CP";
            // 
            // lb_mtdvat2
            // 
            this.lb_mtdvat2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_mtdvat2.Location = new System.Drawing.Point(9, 21);
            this.lb_mtdvat2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_mtdvat2.Name = "lb_mtdvat2";
            this.lb_mtdvat2.Size = new System.Drawing.Size(106, 16);
            this.lb_mtdvat2.TabIndex = 92;
            this.lb_mtdvat2.Text = "MTD Rebate +VAT";
            // 
            // lb_mtdvat1
            // 
            this.lb_mtdvat1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_mtdvat1.Location = new System.Drawing.Point(399, 21);
            this.lb_mtdvat1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_mtdvat1.Name = "lb_mtdvat1";
            this.lb_mtdvat1.Size = new System.Drawing.Size(103, 16);
            this.lb_mtdvat1.TabIndex = 88;
            this.lb_mtdvat1.Text = "MTD Rebate -VAT";
            // 
            // tab_KQDK
            // 
            this.tab_KQDK.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab_KQDK.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.tab_KQDK.Appearance.Header.Options.UseFont = true;
            this.tab_KQDK.Appearance.Header.Options.UseForeColor = true;
            this.tab_KQDK.Controls.Add(this.gc_kqdukien);
            this.tab_KQDK.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.tab_KQDK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_KQDK.Name = "tab_KQDK";
            this.tab_KQDK.Size = new System.Drawing.Size(1315, 221);
            this.tab_KQDK.Text = "Kết quả dự kiến";
            // 
            // gc_kqdukien
            // 
            this.gc_kqdukien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_kqdukien.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_kqdukien.Location = new System.Drawing.Point(0, 0);
            this.gc_kqdukien.MainView = this.gv_kqdukien;
            this.gc_kqdukien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_kqdukien.Name = "gc_kqdukien";
            this.gc_kqdukien.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.gc_kqdukien.Size = new System.Drawing.Size(1315, 221);
            this.gc_kqdukien.TabIndex = 0;
            this.gc_kqdukien.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_kqdukien});
            // 
            // gv_kqdukien
            // 
            this.gv_kqdukien.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gv_kqdukien.Appearance.FocusedRow.Options.UseFont = true;
            this.gv_kqdukien.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.gv_kqdukien.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_kqdukien.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gv_kqdukien.Appearance.Row.Options.UseFont = true;
            this.gv_kqdukien.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.cMTD_RebateVat,
            this.gridColumn15});
            this.gv_kqdukien.GridControl = this.gc_kqdukien;
            this.gv_kqdukien.Name = "gv_kqdukien";
            this.gv_kqdukien.OptionsView.ShowFooter = true;
            this.gv_kqdukien.OptionsView.ShowGroupPanel = false;
            this.gv_kqdukien.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gv_kqdukien_ShowingEditor);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Từ ngày";
            this.gridColumn1.ColumnEdit = this.repositoryItemDateEdit1;
            this.gridColumn1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "FromTime";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 196;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "yyyy/MM/dd";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Đến ngày";
            this.gridColumn11.ColumnEdit = this.repositoryItemDateEdit2;
            this.gridColumn11.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn11.FieldName = "ToTime";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "ToTime", "TỔNG", "TỔNG")});
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 202;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "yyyy/MM/dd";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "KQ thực hiện HT";
            this.gridColumn12.DisplayFormat.FormatString = "n0";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "kqThucHien";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "kqThucHien", "{0:n0}")});
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 204;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Rebate HT";
            this.gridColumn13.DisplayFormat.FormatString = "n0";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "RebateHT";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RebateHT", "{0:n0}")});
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            this.gridColumn13.Width = 253;
            // 
            // cMTD_RebateVat
            // 
            this.cMTD_RebateVat.Caption = "MTD Rebate +VAT";
            this.cMTD_RebateVat.DisplayFormat.FormatString = "n0";
            this.cMTD_RebateVat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cMTD_RebateVat.FieldName = "MTD_RebateVat";
            this.cMTD_RebateVat.Name = "cMTD_RebateVat";
            this.cMTD_RebateVat.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MTD_RebateVat", "{0:n0}")});
            this.cMTD_RebateVat.Visible = true;
            this.cMTD_RebateVat.VisibleIndex = 4;
            this.cMTD_RebateVat.Width = 260;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Xacnhan";
            this.gridColumn15.FieldName = "Xacnhan";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // tab_Rebate
            // 
            this.tab_Rebate.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab_Rebate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.tab_Rebate.Appearance.Header.Options.UseFont = true;
            this.tab_Rebate.Appearance.Header.Options.UseForeColor = true;
            this.tab_Rebate.Controls.Add(this.panelControl9);
            this.tab_Rebate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.tab_Rebate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_Rebate.Name = "tab_Rebate";
            this.tab_Rebate.Size = new System.Drawing.Size(1315, 221);
            this.tab_Rebate.Text = "Rebate";
            // 
            // panelControl9
            // 
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Controls.Add(this.txt_HTTT_GARDANIX);
            this.panelControl9.Controls.Add(this.txt_ThueChiTiet);
            this.panelControl9.Controls.Add(this.labelControl20);
            this.panelControl9.Controls.Add(this.txt_ngaytienve_chitiet);
            this.panelControl9.Controls.Add(this.dt_ngaytienve_chitiet);
            this.panelControl9.Controls.Add(this.dt_ngaychungtu_chitiet);
            this.panelControl9.Controls.Add(this.txt_chenhlechBB_chitiet);
            this.panelControl9.Controls.Add(this.sp_tienraBB_chitiet);
            this.panelControl9.Controls.Add(this.labelControl7);
            this.panelControl9.Controls.Add(this.slk_TTtienve_chitiet);
            this.panelControl9.Controls.Add(this.sp_congnoconlai_chitiet);
            this.panelControl9.Controls.Add(this.sp_tienraBBvat_chitiet);
            this.panelControl9.Controls.Add(this.sp_tienve_chitiet);
            this.panelControl9.Controls.Add(this.slk_nguoithuchien_chitiet);
            this.panelControl9.Controls.Add(this.slk_ben_xuatHD_chitiet);
            this.panelControl9.Controls.Add(this.slk_HTTT_chitiet);
            this.panelControl9.Controls.Add(this.btn_upload_chitiet);
            this.panelControl9.Controls.Add(this.labelControl31);
            this.panelControl9.Controls.Add(this.labelControl32);
            this.panelControl9.Controls.Add(this.labelControl33);
            this.panelControl9.Controls.Add(this.txt_linkhinhanh_chitiet);
            this.panelControl9.Controls.Add(this.labelControl26);
            this.panelControl9.Controls.Add(this.labelControl27);
            this.panelControl9.Controls.Add(this.txt_codetongtien_chitiet);
            this.panelControl9.Controls.Add(this.labelControl28);
            this.panelControl9.Controls.Add(this.labelControl29);
            this.panelControl9.Controls.Add(this.labelControl30);
            this.panelControl9.Controls.Add(this.labelControl25);
            this.panelControl9.Controls.Add(this.lblNgayCT);
            this.panelControl9.Controls.Add(this.txt_sochungtu_chitiet);
            this.panelControl9.Controls.Add(this.labelControl23);
            this.panelControl9.Controls.Add(this.labelControl22);
            this.panelControl9.Controls.Add(this.labelControl21);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(1315, 221);
            this.panelControl9.TabIndex = 1;
            // 
            // txt_HTTT_GARDANIX
            // 
            this.txt_HTTT_GARDANIX.Location = new System.Drawing.Point(110, 22);
            this.txt_HTTT_GARDANIX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_HTTT_GARDANIX.Name = "txt_HTTT_GARDANIX";
            this.txt_HTTT_GARDANIX.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_HTTT_GARDANIX.Size = new System.Drawing.Size(236, 22);
            this.txt_HTTT_GARDANIX.TabIndex = 134;
            // 
            // txt_ThueChiTiet
            // 
            this.txt_ThueChiTiet.Location = new System.Drawing.Point(1010, 153);
            this.txt_ThueChiTiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_ThueChiTiet.Name = "txt_ThueChiTiet";
            this.txt_ThueChiTiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_ThueChiTiet.Properties.NullText = "";
            this.txt_ThueChiTiet.Properties.View = this.gridView16;
            this.txt_ThueChiTiet.Size = new System.Drawing.Size(102, 22);
            this.txt_ThueChiTiet.TabIndex = 133;
            this.txt_ThueChiTiet.EditValueChanged += new System.EventHandler(this.txt_ThueChiTiet_EditValueChanged);
            // 
            // gridView16
            // 
            this.gridView16.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16});
            this.gridView16.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView16.Name = "gridView16";
            this.gridView16.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView16.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Name";
            this.gridColumn16.FieldName = "Name";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl20.Location = new System.Drawing.Point(962, 156);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(36, 17);
            this.labelControl20.TabIndex = 132;
            this.labelControl20.Text = "Thuế:";
            // 
            // txt_ngaytienve_chitiet
            // 
            this.txt_ngaytienve_chitiet.Enabled = false;
            this.txt_ngaytienve_chitiet.Location = new System.Drawing.Point(493, 54);
            this.txt_ngaytienve_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_ngaytienve_chitiet.Name = "txt_ngaytienve_chitiet";
            this.txt_ngaytienve_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_ngaytienve_chitiet.Size = new System.Drawing.Size(236, 22);
            this.txt_ngaytienve_chitiet.TabIndex = 130;
            this.txt_ngaytienve_chitiet.Visible = false;
            // 
            // dt_ngaytienve_chitiet
            // 
            this.dt_ngaytienve_chitiet.CalendarFont = new System.Drawing.Font("Tahoma", 9F);
            this.dt_ngaytienve_chitiet.CustomFormat = "dd/MM/yyyy";
            this.dt_ngaytienve_chitiet.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dt_ngaytienve_chitiet.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_ngaytienve_chitiet.Location = new System.Drawing.Point(493, 54);
            this.dt_ngaytienve_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dt_ngaytienve_chitiet.Name = "dt_ngaytienve_chitiet";
            this.dt_ngaytienve_chitiet.Size = new System.Drawing.Size(235, 24);
            this.dt_ngaytienve_chitiet.TabIndex = 109;
            // 
            // dt_ngaychungtu_chitiet
            // 
            this.dt_ngaychungtu_chitiet.CalendarFont = new System.Drawing.Font("Tahoma", 9F);
            this.dt_ngaychungtu_chitiet.CustomFormat = "dd/MM/yyyy";
            this.dt_ngaychungtu_chitiet.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dt_ngaychungtu_chitiet.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_ngaychungtu_chitiet.Location = new System.Drawing.Point(110, 162);
            this.dt_ngaychungtu_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dt_ngaychungtu_chitiet.Name = "dt_ngaychungtu_chitiet";
            this.dt_ngaychungtu_chitiet.Size = new System.Drawing.Size(235, 24);
            this.dt_ngaychungtu_chitiet.TabIndex = 108;
            // 
            // txt_chenhlechBB_chitiet
            // 
            this.txt_chenhlechBB_chitiet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_chenhlechBB_chitiet.Enabled = false;
            this.txt_chenhlechBB_chitiet.Location = new System.Drawing.Point(876, 91);
            this.txt_chenhlechBB_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_chenhlechBB_chitiet.Name = "txt_chenhlechBB_chitiet";
            this.txt_chenhlechBB_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt_chenhlechBB_chitiet.Properties.DisplayFormat.FormatString = "n0";
            this.txt_chenhlechBB_chitiet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_chenhlechBB_chitiet.Properties.EditFormat.FormatString = "n0";
            this.txt_chenhlechBB_chitiet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_chenhlechBB_chitiet.Size = new System.Drawing.Size(236, 22);
            this.txt_chenhlechBB_chitiet.TabIndex = 129;
            // 
            // sp_tienraBB_chitiet
            // 
            this.sp_tienraBB_chitiet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_tienraBB_chitiet.Location = new System.Drawing.Point(876, 23);
            this.sp_tienraBB_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sp_tienraBB_chitiet.Name = "sp_tienraBB_chitiet";
            this.sp_tienraBB_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sp_tienraBB_chitiet.Properties.DisplayFormat.FormatString = "n0";
            this.sp_tienraBB_chitiet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_tienraBB_chitiet.Properties.EditFormat.FormatString = "n0";
            this.sp_tienraBB_chitiet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_tienraBB_chitiet.Size = new System.Drawing.Size(236, 22);
            this.sp_tienraBB_chitiet.TabIndex = 128;
            this.sp_tienraBB_chitiet.Leave += new System.EventHandler(this.sp_tienraBB_chitiet_Leave);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Location = new System.Drawing.Point(770, 27);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(66, 17);
            this.labelControl7.TabIndex = 127;
            this.labelControl7.Text = "Tiền ra BB:";
            // 
            // slk_TTtienve_chitiet
            // 
            this.slk_TTtienve_chitiet.Location = new System.Drawing.Point(493, 90);
            this.slk_TTtienve_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_TTtienve_chitiet.Name = "slk_TTtienve_chitiet";
            this.slk_TTtienve_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_TTtienve_chitiet.Properties.NullText = "";
            this.slk_TTtienve_chitiet.Properties.View = this.gridView12;
            this.slk_TTtienve_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_TTtienve_chitiet.TabIndex = 126;
            // 
            // gridView12
            // 
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26});
            this.gridView12.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Name";
            this.gridColumn26.FieldName = "Name";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            // 
            // sp_congnoconlai_chitiet
            // 
            this.sp_congnoconlai_chitiet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_congnoconlai_chitiet.Location = new System.Drawing.Point(876, 123);
            this.sp_congnoconlai_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sp_congnoconlai_chitiet.Name = "sp_congnoconlai_chitiet";
            this.sp_congnoconlai_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sp_congnoconlai_chitiet.Properties.DisplayFormat.FormatString = "n0";
            this.sp_congnoconlai_chitiet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_congnoconlai_chitiet.Properties.EditFormat.FormatString = "n0";
            this.sp_congnoconlai_chitiet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_congnoconlai_chitiet.Size = new System.Drawing.Size(236, 22);
            this.sp_congnoconlai_chitiet.TabIndex = 125;
            // 
            // sp_tienraBBvat_chitiet
            // 
            this.sp_tienraBBvat_chitiet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_tienraBBvat_chitiet.Location = new System.Drawing.Point(876, 58);
            this.sp_tienraBBvat_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sp_tienraBBvat_chitiet.Name = "sp_tienraBBvat_chitiet";
            this.sp_tienraBBvat_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.sp_tienraBBvat_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.sp_tienraBBvat_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sp_tienraBBvat_chitiet.Properties.DisplayFormat.FormatString = "n0";
            this.sp_tienraBBvat_chitiet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_tienraBBvat_chitiet.Properties.EditFormat.FormatString = "n0";
            this.sp_tienraBBvat_chitiet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_tienraBBvat_chitiet.Properties.ReadOnly = true;
            this.sp_tienraBBvat_chitiet.Size = new System.Drawing.Size(236, 22);
            this.sp_tienraBBvat_chitiet.TabIndex = 124;
            // 
            // sp_tienve_chitiet
            // 
            this.sp_tienve_chitiet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sp_tienve_chitiet.Location = new System.Drawing.Point(493, 23);
            this.sp_tienve_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sp_tienve_chitiet.Name = "sp_tienve_chitiet";
            this.sp_tienve_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sp_tienve_chitiet.Properties.DisplayFormat.FormatString = "n0";
            this.sp_tienve_chitiet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_tienve_chitiet.Properties.EditFormat.FormatString = "n0";
            this.sp_tienve_chitiet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sp_tienve_chitiet.Size = new System.Drawing.Size(236, 22);
            this.sp_tienve_chitiet.TabIndex = 122;
            this.sp_tienve_chitiet.Leave += new System.EventHandler(this.sp_tienve_chitiet_Leave);
            // 
            // slk_nguoithuchien_chitiet
            // 
            this.slk_nguoithuchien_chitiet.Location = new System.Drawing.Point(110, 127);
            this.slk_nguoithuchien_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_nguoithuchien_chitiet.Name = "slk_nguoithuchien_chitiet";
            this.slk_nguoithuchien_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_nguoithuchien_chitiet.Properties.NullText = "";
            this.slk_nguoithuchien_chitiet.Properties.View = this.gridView11;
            this.slk_nguoithuchien_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_nguoithuchien_chitiet.TabIndex = 119;
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn27});
            this.gridView11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Name";
            this.gridColumn27.FieldName = "Name";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 0;
            // 
            // slk_ben_xuatHD_chitiet
            // 
            this.slk_ben_xuatHD_chitiet.Location = new System.Drawing.Point(111, 55);
            this.slk_ben_xuatHD_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_ben_xuatHD_chitiet.Name = "slk_ben_xuatHD_chitiet";
            this.slk_ben_xuatHD_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_ben_xuatHD_chitiet.Properties.NullText = "";
            this.slk_ben_xuatHD_chitiet.Properties.View = this.gridView10;
            this.slk_ben_xuatHD_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_ben_xuatHD_chitiet.TabIndex = 118;
            this.slk_ben_xuatHD_chitiet.EditValueChanged += new System.EventHandler(this.slk_ben_xuatHD_chitiet_EditValueChanged);
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25});
            this.gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Name";
            this.gridColumn25.FieldName = "Name";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            // 
            // slk_HTTT_chitiet
            // 
            this.slk_HTTT_chitiet.Location = new System.Drawing.Point(19, 4);
            this.slk_HTTT_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_HTTT_chitiet.Name = "slk_HTTT_chitiet";
            this.slk_HTTT_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_HTTT_chitiet.Properties.NullText = "";
            this.slk_HTTT_chitiet.Properties.View = this.gridView9;
            this.slk_HTTT_chitiet.Size = new System.Drawing.Size(39, 22);
            this.slk_HTTT_chitiet.TabIndex = 117;
            this.slk_HTTT_chitiet.Visible = false;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn24});
            this.gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Name";
            this.gridColumn24.FieldName = "Name";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            // 
            // btn_upload_chitiet
            // 
            this.btn_upload_chitiet.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_upload_chitiet.Appearance.Options.UseFont = true;
            this.btn_upload_chitiet.Location = new System.Drawing.Point(768, 164);
            this.btn_upload_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_upload_chitiet.Name = "btn_upload_chitiet";
            this.btn_upload_chitiet.Size = new System.Drawing.Size(92, 27);
            this.btn_upload_chitiet.TabIndex = 116;
            this.btn_upload_chitiet.Text = "Chọn";
            this.btn_upload_chitiet.Click += new System.EventHandler(this.btn_upload_chitiet_Click);
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl31.Location = new System.Drawing.Point(770, 127);
            this.labelControl31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(100, 17);
            this.labelControl31.TabIndex = 113;
            this.labelControl31.Text = "Công nợ còn lại:";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl32.Location = new System.Drawing.Point(770, 94);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(93, 17);
            this.labelControl32.TabIndex = 111;
            this.labelControl32.Text = "Chênh lệch BB:";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl33.Location = new System.Drawing.Point(770, 62);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(91, 17);
            this.labelControl33.TabIndex = 109;
            this.labelControl33.Text = "Tiền ra BB-Vat:";
            // 
            // txt_linkhinhanh_chitiet
            // 
            this.txt_linkhinhanh_chitiet.Location = new System.Drawing.Point(493, 164);
            this.txt_linkhinhanh_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_linkhinhanh_chitiet.Name = "txt_linkhinhanh_chitiet";
            this.txt_linkhinhanh_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_linkhinhanh_chitiet.Size = new System.Drawing.Size(236, 22);
            this.txt_linkhinhanh_chitiet.TabIndex = 105;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl26.Location = new System.Drawing.Point(387, 167);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(59, 16);
            this.labelControl26.TabIndex = 104;
            this.labelControl26.Text = "Đính kèm:";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl27.Location = new System.Drawing.Point(387, 129);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(99, 17);
            this.labelControl27.TabIndex = 102;
            this.labelControl27.Text = "Code Tổng tiền:";
            // 
            // txt_codetongtien_chitiet
            // 
            this.txt_codetongtien_chitiet.Location = new System.Drawing.Point(493, 127);
            this.txt_codetongtien_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_codetongtien_chitiet.Name = "txt_codetongtien_chitiet";
            this.txt_codetongtien_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_codetongtien_chitiet.Size = new System.Drawing.Size(236, 22);
            this.txt_codetongtien_chitiet.TabIndex = 101;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl28.Location = new System.Drawing.Point(387, 94);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(69, 17);
            this.labelControl28.TabIndex = 100;
            this.labelControl28.Text = "TT Tiền về:";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl29.Location = new System.Drawing.Point(387, 62);
            this.labelControl29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(82, 17);
            this.labelControl29.TabIndex = 98;
            this.labelControl29.Text = "Ngày tiền về:";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl30.Location = new System.Drawing.Point(387, 28);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(49, 17);
            this.labelControl30.TabIndex = 96;
            this.labelControl30.Text = "Tiền về:";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl25.Location = new System.Drawing.Point(4, 130);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(103, 17);
            this.labelControl25.TabIndex = 94;
            this.labelControl25.Text = "Người thực hiện:";
            // 
            // lblNgayCT
            // 
            this.lblNgayCT.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblNgayCT.Location = new System.Drawing.Point(4, 165);
            this.lblNgayCT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblNgayCT.Name = "lblNgayCT";
            this.lblNgayCT.Size = new System.Drawing.Size(53, 16);
            this.lblNgayCT.TabIndex = 92;
            this.lblNgayCT.Text = "Ngày CT:";
            // 
            // txt_sochungtu_chitiet
            // 
            this.txt_sochungtu_chitiet.Location = new System.Drawing.Point(111, 90);
            this.txt_sochungtu_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_sochungtu_chitiet.Name = "txt_sochungtu_chitiet";
            this.txt_sochungtu_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_sochungtu_chitiet.Size = new System.Drawing.Size(236, 22);
            this.txt_sochungtu_chitiet.TabIndex = 91;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl23.Location = new System.Drawing.Point(5, 96);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(42, 17);
            this.labelControl23.TabIndex = 90;
            this.labelControl23.Text = "Số CT:";
        }
    }
}
