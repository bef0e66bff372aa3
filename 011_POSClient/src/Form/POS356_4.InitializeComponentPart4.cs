/*
 * Lays out the rebate detail dialog: read-only lookup editors that each show a one-column "Name"
 * grid, captions, date pickers and the form's size.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using POSClient.Class;
using POSClient.Properties;

using OfficeOpenXml;

namespace POSClient.Form
{
    public partial class POS356_4
    {
        /// <summary>
        /// The closing EndInit and ResumeLayout calls end batched initialization, so properties set
        /// after this method are applied outside that batch.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // txt_ngayketthuc_chitiet
            // 
            this.txt_ngayketthuc_chitiet.Size = new System.Drawing.Size(235, 24);
            this.txt_ngayketthuc_chitiet.TabIndex = 107;
            // 
            // txt_ngayhieuluc_chitiet
            // 
            this.txt_ngayhieuluc_chitiet.CalendarForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_ngayhieuluc_chitiet.CalendarTitleForeColor = System.Drawing.Color.Blue;
            this.txt_ngayhieuluc_chitiet.CustomFormat = "dd/MM/yyyy";
            this.txt_ngayhieuluc_chitiet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ngayhieuluc_chitiet.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txt_ngayhieuluc_chitiet.Location = new System.Drawing.Point(153, 200);
            this.txt_ngayhieuluc_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_ngayhieuluc_chitiet.Name = "txt_ngayhieuluc_chitiet";
            this.txt_ngayhieuluc_chitiet.Size = new System.Drawing.Size(235, 24);
            this.txt_ngayhieuluc_chitiet.TabIndex = 106;
            // 
            // slk_thangghinhan_chitiet
            // 
            this.slk_thangghinhan_chitiet.Location = new System.Drawing.Point(560, 170);
            this.slk_thangghinhan_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_thangghinhan_chitiet.Name = "slk_thangghinhan_chitiet";
            this.slk_thangghinhan_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_thangghinhan_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_thangghinhan_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_thangghinhan_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_thangghinhan_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_thangghinhan_chitiet.Properties.NullText = "";
            this.slk_thangghinhan_chitiet.Properties.ReadOnly = true;
            this.slk_thangghinhan_chitiet.Properties.View = this.gridView14;
            this.slk_thangghinhan_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_thangghinhan_chitiet.TabIndex = 96;
            // 
            // gridView14
            // 
            this.gridView14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21});
            this.gridView14.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView14.Name = "gridView14";
            this.gridView14.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView14.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Name";
            this.gridColumn21.FieldName = "Name";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl18.Location = new System.Drawing.Point(433, 173);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(101, 17);
            this.labelControl18.TabIndex = 95;
            this.labelControl18.Text = "Tháng ghi nhận:";
            // 
            // slk_dungKM_chitiet
            // 
            this.slk_dungKM_chitiet.Location = new System.Drawing.Point(995, 139);
            this.slk_dungKM_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_dungKM_chitiet.Name = "slk_dungKM_chitiet";
            this.slk_dungKM_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_dungKM_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_dungKM_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_dungKM_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_dungKM_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_dungKM_chitiet.Properties.NullText = "";
            this.slk_dungKM_chitiet.Properties.ReadOnly = true;
            this.slk_dungKM_chitiet.Properties.View = this.gridView8;
            this.slk_dungKM_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_dungKM_chitiet.TabIndex = 94;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn23});
            this.gridView8.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Name";
            this.gridColumn23.FieldName = "Name";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 0;
            // 
            // slk_thue_chitiet
            // 
            this.slk_thue_chitiet.EditValue = "";
            this.slk_thue_chitiet.Location = new System.Drawing.Point(995, 106);
            this.slk_thue_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_thue_chitiet.Name = "slk_thue_chitiet";
            this.slk_thue_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_thue_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_thue_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_thue_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_thue_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_thue_chitiet.Properties.NullText = "";
            this.slk_thue_chitiet.Properties.ReadOnly = true;
            this.slk_thue_chitiet.Properties.View = this.gridView7;
            this.slk_thue_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_thue_chitiet.TabIndex = 93;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Name";
            this.gridColumn22.FieldName = "Name";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            // 
            // slk_nguonchiphi_chitiet
            // 
            this.slk_nguonchiphi_chitiet.Location = new System.Drawing.Point(560, 136);
            this.slk_nguonchiphi_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_nguonchiphi_chitiet.Name = "slk_nguonchiphi_chitiet";
            this.slk_nguonchiphi_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_nguonchiphi_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_nguonchiphi_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_nguonchiphi_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_nguonchiphi_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_nguonchiphi_chitiet.Properties.NullText = "";
            this.slk_nguonchiphi_chitiet.Properties.ReadOnly = true;
            this.slk_nguonchiphi_chitiet.Properties.View = this.gridView6;
            this.slk_nguonchiphi_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_nguonchiphi_chitiet.TabIndex = 92;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20});
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Name";
            this.gridColumn20.FieldName = "Name";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            // 
            // slk_loairebate_chitiet
            // 
            this.slk_loairebate_chitiet.Location = new System.Drawing.Point(560, 106);
            this.slk_loairebate_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_loairebate_chitiet.Name = "slk_loairebate_chitiet";
            this.slk_loairebate_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_loairebate_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_loairebate_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_loairebate_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_loairebate_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_loairebate_chitiet.Properties.NullText = "";
            this.slk_loairebate_chitiet.Properties.ReadOnly = true;
            this.slk_loairebate_chitiet.Properties.View = this.gridView5;
            this.slk_loairebate_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_loairebate_chitiet.TabIndex = 91;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Name";
            this.gridColumn19.FieldName = "Name";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            // 
            // slk_muctieu_chitiet
            // 
            this.slk_muctieu_chitiet.Location = new System.Drawing.Point(560, 71);
            this.slk_muctieu_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_muctieu_chitiet.Name = "slk_muctieu_chitiet";
            this.slk_muctieu_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_muctieu_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_muctieu_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_muctieu_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_muctieu_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_muctieu_chitiet.Properties.NullText = "";
            this.slk_muctieu_chitiet.Properties.ReadOnly = true;
            this.slk_muctieu_chitiet.Properties.View = this.gridView4;
            this.slk_muctieu_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_muctieu_chitiet.TabIndex = 90;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn18});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Name";
            this.gridColumn18.FieldName = "Name";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            // 
            // slk_nguontinh_chitiet
            // 
            this.slk_nguontinh_chitiet.Location = new System.Drawing.Point(153, 170);
            this.slk_nguontinh_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_nguontinh_chitiet.Name = "slk_nguontinh_chitiet";
            this.slk_nguontinh_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_nguontinh_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_nguontinh_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_nguontinh_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_nguontinh_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_nguontinh_chitiet.Properties.NullText = "";
            this.slk_nguontinh_chitiet.Properties.ReadOnly = true;
            this.slk_nguontinh_chitiet.Properties.View = this.gridView3;
            this.slk_nguontinh_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_nguontinh_chitiet.TabIndex = 87;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Name";
            this.gridColumn17.FieldName = "Name";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            // 
            // slk_NCC_chitiet
            // 
            this.slk_NCC_chitiet.Location = new System.Drawing.Point(153, 138);
            this.slk_NCC_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_NCC_chitiet.Name = "slk_NCC_chitiet";
            this.slk_NCC_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_NCC_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_NCC_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_NCC_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_NCC_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_NCC_chitiet.Properties.NullText = "";
            this.slk_NCC_chitiet.Properties.ReadOnly = true;
            this.slk_NCC_chitiet.Properties.View = this.gridView2;
            this.slk_NCC_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_NCC_chitiet.TabIndex = 86;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Name";
            this.gridColumn14.FieldName = "Name";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            // 
            // slk_PMphutrach_chitiet
            // 
            this.slk_PMphutrach_chitiet.Location = new System.Drawing.Point(153, 104);
            this.slk_PMphutrach_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_PMphutrach_chitiet.Name = "slk_PMphutrach_chitiet";
            this.slk_PMphutrach_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_PMphutrach_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_PMphutrach_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_PMphutrach_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_PMphutrach_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_PMphutrach_chitiet.Properties.NullText = "";
            this.slk_PMphutrach_chitiet.Properties.ReadOnly = true;
            this.slk_PMphutrach_chitiet.Properties.View = this.gridView1;
            this.slk_PMphutrach_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_PMphutrach_chitiet.TabIndex = 85;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Name";
            this.gridColumn8.FieldName = "Name";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            // 
            // slk_trangthai_chitiet
            // 
            this.slk_trangthai_chitiet.EditValue = "";
            this.slk_trangthai_chitiet.Location = new System.Drawing.Point(153, 70);
            this.slk_trangthai_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slk_trangthai_chitiet.Name = "slk_trangthai_chitiet";
            this.slk_trangthai_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.slk_trangthai_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.slk_trangthai_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.slk_trangthai_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.slk_trangthai_chitiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_trangthai_chitiet.Properties.NullText = "";
            this.slk_trangthai_chitiet.Properties.ReadOnly = true;
            this.slk_trangthai_chitiet.Properties.View = this.gridView13;
            this.slk_trangthai_chitiet.Size = new System.Drawing.Size(236, 22);
            this.slk_trangthai_chitiet.TabIndex = 84;
            // 
            // gridView13
            // 
            this.gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn28});
            this.gridView13.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView13.Name = "gridView13";
            this.gridView13.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView13.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Name";
            this.gridColumn28.FieldName = "Name";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 0;
            // 
            // txt_ghichu_chitiet
            // 
            this.txt_ghichu_chitiet.Location = new System.Drawing.Point(995, 168);
            this.txt_ghichu_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_ghichu_chitiet.Name = "txt_ghichu_chitiet";
            this.txt_ghichu_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_ghichu_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_ghichu_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.txt_ghichu_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.txt_ghichu_chitiet.Properties.AutoHeight = false;
            this.txt_ghichu_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_ghichu_chitiet.Properties.ReadOnly = true;
            this.txt_ghichu_chitiet.Size = new System.Drawing.Size(236, 21);
            this.txt_ghichu_chitiet.TabIndex = 81;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl16.Location = new System.Drawing.Point(862, 173);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(47, 16);
            this.labelControl16.TabIndex = 80;
            this.labelControl16.Text = "Ghi chú:";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl17.Location = new System.Drawing.Point(23, 239);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(92, 17);
            this.labelControl17.TabIndex = 78;
            this.labelControl17.Text = "Ngày kết thúc:";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl14.Location = new System.Drawing.Point(862, 141);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(114, 17);
            this.labelControl14.TabIndex = 76;
            this.labelControl14.Text = "Dùng khuyến mãi:";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl15.Location = new System.Drawing.Point(433, 141);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(89, 17);
            this.labelControl15.TabIndex = 74;
            this.labelControl15.Text = "Nguồn chi phí:";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl12.Location = new System.Drawing.Point(862, 109);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 17);
            this.labelControl12.TabIndex = 72;
            this.labelControl12.Text = "Thuế:";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Location = new System.Drawing.Point(433, 109);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(76, 17);
            this.labelControl13.TabIndex = 70;
            this.labelControl13.Text = "Loại Rebate:";
            // 
            // txt_giatrimuctieu_chitiet
            // 
            this.txt_giatrimuctieu_chitiet.Location = new System.Drawing.Point(995, 70);
            this.txt_giatrimuctieu_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_giatrimuctieu_chitiet.Name = "txt_giatrimuctieu_chitiet";
            this.txt_giatrimuctieu_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_giatrimuctieu_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_giatrimuctieu_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.txt_giatrimuctieu_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.txt_giatrimuctieu_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_giatrimuctieu_chitiet.Properties.ReadOnly = true;
            this.txt_giatrimuctieu_chitiet.Size = new System.Drawing.Size(236, 22);
            this.txt_giatrimuctieu_chitiet.TabIndex = 69;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Location = new System.Drawing.Point(862, 75);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(96, 17);
            this.labelControl11.TabIndex = 68;
            this.labelControl11.Text = "Giá trị mục tiêu:";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Location = new System.Drawing.Point(433, 75);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(56, 17);
            this.labelControl10.TabIndex = 66;
            this.labelControl10.Text = "Mục tiêu:";
            // 
            // txt_noidung_chitiet
            // 
            this.txt_noidung_chitiet.Location = new System.Drawing.Point(394, 202);
            this.txt_noidung_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_noidung_chitiet.Name = "txt_noidung_chitiet";
            this.txt_noidung_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_noidung_chitiet.Size = new System.Drawing.Size(23, 22);
            this.txt_noidung_chitiet.TabIndex = 65;
            this.txt_noidung_chitiet.Visible = false;
            // 
            // txt_tenchuongtrinh_chitiet
            // 
            this.txt_tenchuongtrinh_chitiet.Location = new System.Drawing.Point(560, 35);
            this.txt_tenchuongtrinh_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_tenchuongtrinh_chitiet.Name = "txt_tenchuongtrinh_chitiet";
            this.txt_tenchuongtrinh_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_tenchuongtrinh_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_tenchuongtrinh_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.txt_tenchuongtrinh_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.txt_tenchuongtrinh_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_tenchuongtrinh_chitiet.Properties.ReadOnly = true;
            this.txt_tenchuongtrinh_chitiet.Size = new System.Drawing.Size(671, 22);
            this.txt_tenchuongtrinh_chitiet.TabIndex = 63;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Location = new System.Drawing.Point(433, 40);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(103, 16);
            this.labelControl8.TabIndex = 62;
            this.labelControl8.Text = "Tên chương trình:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(25, 207);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(88, 17);
            this.labelControl6.TabIndex = 58;
            this.labelControl6.Text = "Ngày hiệu lực:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(25, 173);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(120, 17);
            this.labelControl5.TabIndex = 56;
            this.labelControl5.Text = "Nguồn tính Rebate:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Location = new System.Drawing.Point(25, 143);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(90, 17);
            this.labelControl4.TabIndex = 54;
            this.labelControl4.Text = "Nhà cung cấp:";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(25, 108);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(87, 17);
            this.labelControl3.TabIndex = 52;
            this.labelControl3.Text = "PM Phụ trách:";
            // 
            // txt_machuongtrinh_chitiet
            // 
            this.txt_machuongtrinh_chitiet.Location = new System.Drawing.Point(153, 37);
            this.txt_machuongtrinh_chitiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_machuongtrinh_chitiet.Name = "txt_machuongtrinh_chitiet";
            this.txt_machuongtrinh_chitiet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_machuongtrinh_chitiet.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_machuongtrinh_chitiet.Properties.Appearance.Options.UseBackColor = true;
            this.txt_machuongtrinh_chitiet.Properties.Appearance.Options.UseForeColor = true;
            this.txt_machuongtrinh_chitiet.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_machuongtrinh_chitiet.Properties.ReadOnly = true;
            this.txt_machuongtrinh_chitiet.Size = new System.Drawing.Size(236, 22);
            this.txt_machuongtrinh_chitiet.TabIndex = 51;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(25, 74);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 17);
            this.labelControl2.TabIndex = 49;
            this.labelControl2.Text = "Bước rebate:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(25, 40);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(98, 16);
            this.labelControl1.TabIndex = 48;
            this.labelControl1.Text = "Mã chương trình:";
            // 
            // POS356_4
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1327, 814);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "POS356_4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi tiết Rebate";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Theodoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Theodoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_loaitru_chitiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_sploaitru_Duyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_loaidongia_chitiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Control_Thongtin)).EndInit();
            this.Tab_Control_Thongtin.ResumeLayout(false);
            this.tab_PTNH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_rebatesaucp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_mtdvat1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_backcp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_mtdvat2.Properties)).EndInit();
            this.tab_KQDK.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_kqdukien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_kqdukien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            this.tab_Rebate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.panelControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HTTT_GARDANIX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ThueChiTiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ngaytienve_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_chenhlechBB_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_tienraBB_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_TTtienve_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_congnoconlai_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_tienraBBvat_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sp_tienve_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_nguoithuchien_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_ben_xuatHD_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_HTTT_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_linkhinhanh_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_codetongtien_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sochungtu_chitiet.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_KetQua_ChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_KetQua_ChiTiet)).EndInit();
            this.panel8.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_RebateUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_RebateUpdate)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Rebate_goc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Rebate_goc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_CT_RebateHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoLuongThucHien_DinhNghia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoLuongUocTinh_DinhNghia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaCTDieuChinh_DinhNghia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_namghinhan_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_thangghinhan_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_dungKM_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_thue_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_nguonchiphi_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_loairebate_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_muctieu_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_nguontinh_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_NCC_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_PMphutrach_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_trangthai_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ghichu_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_giatrimuctieu_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_noidung_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_tenchuongtrinh_chitiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_machuongtrinh_chitiet.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
