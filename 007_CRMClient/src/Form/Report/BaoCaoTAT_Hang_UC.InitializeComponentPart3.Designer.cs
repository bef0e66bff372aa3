using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Collections.Generic;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using System.Data.SqlClient;
namespace CRMClient.Form.Report {
    public partial class BaoCaoTAT_Hang_UC : DevExpress.XtraEditors.XtraUserControl {
    
        /// <summary>
        /// Each month's commitment cells compute the matching _Sum × 100 / SL, rounded to two
        /// decimals, so 3 against 8 shows 37.5%. A null SL gives null. Month bands start hidden.
        /// </summary>
        private void InitializeComponentPart3() {
            this.colThang5_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang5_CK.Visible = true;
            this.gbThang5_CKTP.Caption = "Cam kết TP";
            this.gbThang5_CKTP.Columns.Add(this.colThang5_CKTP);
            this.gbThang5_CKTP.Name = "gbThang5_CKTP";
            this.gbThang5_CKTP.Width = 75;
            // 
            // colThang5_CKTP
            // 
            this.colThang5_CKTP.Caption = "Cam kết TP 5";
            this.colThang5_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang5_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang5_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang5_CKTP.FieldName = "Thang5_CKTP";
            this.colThang5_CKTP.Name = "colThang5_CKTP";
            this.colThang5_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang5_CKTP.UnboundExpression = "Iif(IsNull([Thang5_SL]), null ,Round([Thang5_CKTP_Sum] * 100 / ToFloat([Thang5_SL]" +
                "),2) )";
            this.colThang5_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang5_CKTP.Visible = true;
            // 
            // gbThang6
            // 
            this.gbThang6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang6.AppearanceHeader.Options.UseFont = true;
            this.gbThang6.Caption = "Tháng 6";
            this.gbThang6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang6_SL,
            this.gridBand24,
            this.gbThang6_CKTP});
            this.gbThang6.Name = "gbThang6";
            this.gbThang6.Visible = false;
            this.gbThang6.Width = 225;
            // 
            // gbThang6_SL
            // 
            this.gbThang6_SL.Caption = "Số lượng";
            this.gbThang6_SL.Columns.Add(this.colThang6_SL);
            this.gbThang6_SL.Name = "gbThang6_SL";
            this.gbThang6_SL.Width = 75;
            // 
            // colThang6_SL
            // 
            this.colThang6_SL.Caption = "Số lượng 6";
            this.colThang6_SL.FieldName = "Thang6_SL";
            this.colThang6_SL.Name = "colThang6_SL";
            this.colThang6_SL.OptionsColumn.AllowEdit = false;
            this.colThang6_SL.Visible = true;
            // 
            // gridBand24
            // 
            this.gridBand24.Caption = "Cam kết";
            this.gridBand24.Columns.Add(this.colThang6_CK);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 75;
            // 
            // colThang6_CK
            // 
            this.colThang6_CK.Caption = "Cam kết 6";
            this.colThang6_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang6_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang6_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang6_CK.FieldName = "Thang6_CK";
            this.colThang6_CK.Name = "colThang6_CK";
            this.colThang6_CK.OptionsColumn.AllowEdit = false;
            this.colThang6_CK.UnboundExpression = "Iif(IsNull([Thang6_SL]), null ,Round([Thang6_CK_Sum] * 100 / ToFloat([Thang6_SL]" +
                "),2) )";
            this.colThang6_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang6_CK.Visible = true;
            // 
            // gbThang6_CKTP
            // 
            this.gbThang6_CKTP.Caption = "Cam kết TP";
            this.gbThang6_CKTP.Columns.Add(this.colThang6_CKTP);
            this.gbThang6_CKTP.Name = "gbThang6_CKTP";
            this.gbThang6_CKTP.Width = 75;
            // 
            // colThang6_CKTP
            // 
            this.colThang6_CKTP.Caption = "Cam kết TP 6";
            this.colThang6_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang6_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang6_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang6_CKTP.FieldName = "Thang6_CKTP";
            this.colThang6_CKTP.Name = "colThang6_CKTP";
            this.colThang6_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang6_CKTP.UnboundExpression = "Iif(IsNull([Thang6_SL]), null ,Round([Thang6_CKTP_Sum] * 100 / ToFloat([Thang6_S" +
                "L]),2) )";
            this.colThang6_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang6_CKTP.Visible = true;
            // 
            // gbThang7
            // 
            this.gbThang7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang7.AppearanceHeader.Options.UseFont = true;
            this.gbThang7.Caption = "Tháng 7";
            this.gbThang7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang7_SL,
            this.gridBand26,
            this.gbThang7_CKTP});
            this.gbThang7.Name = "gbThang7";
            this.gbThang7.Visible = false;
            this.gbThang7.Width = 225;
            // 
            // gbThang7_SL
            // 
            this.gbThang7_SL.Caption = "Số lượng";
            this.gbThang7_SL.Columns.Add(this.colThang7_SL);
            this.gbThang7_SL.Name = "gbThang7_SL";
            this.gbThang7_SL.Width = 75;
            // 
            // colThang7_SL
            // 
            this.colThang7_SL.Caption = "Số lượng 7";
            this.colThang7_SL.FieldName = "Thang7_SL";
            this.colThang7_SL.Name = "colThang7_SL";
            this.colThang7_SL.OptionsColumn.AllowEdit = false;
            this.colThang7_SL.Visible = true;
            // 
            // gridBand26
            // 
            this.gridBand26.Caption = "Cam kết";
            this.gridBand26.Columns.Add(this.colThang7_CK);
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 75;
            // 
            // colThang7_CK
            // 
            this.colThang7_CK.Caption = "Cam kết 7";
            this.colThang7_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang7_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang7_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang7_CK.FieldName = "Thang7_CK";
            this.colThang7_CK.Name = "colThang7_CK";
            this.colThang7_CK.OptionsColumn.AllowEdit = false;
            this.colThang7_CK.UnboundExpression = "Iif(IsNull([Thang7_SL]), null ,Round([Thang7_CK_Sum] * 100 / ToFloat([Thang7_SL]" +
                "),2) )";
            this.colThang7_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang7_CK.Visible = true;
            // 
            // gbThang7_CKTP
            // 
            this.gbThang7_CKTP.Caption = "Cam kết TP";
            this.gbThang7_CKTP.Columns.Add(this.colThang7_CKTP);
            this.gbThang7_CKTP.Name = "gbThang7_CKTP";
            this.gbThang7_CKTP.Width = 75;
            // 
            // colThang7_CKTP
            // 
            this.colThang7_CKTP.Caption = "Cam kết TP 7";
            this.colThang7_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang7_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang7_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang7_CKTP.FieldName = "Thang7_CKTP";
            this.colThang7_CKTP.Name = "colThang7_CKTP";
            this.colThang7_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang7_CKTP.UnboundExpression = "Iif(IsNull([Thang7_SL]), null ,Round([Thang7_CKTP_Sum] * 100 / ToFloat([Thang7_S" +
                "L]),2) )";
            this.colThang7_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang7_CKTP.Visible = true;
            // 
            // gbThang8
            // 
            this.gbThang8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang8.AppearanceHeader.Options.UseFont = true;
            this.gbThang8.Caption = "Tháng 8";
            this.gbThang8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang8_SL,
            this.gridBand28,
            this.gbThang8_CKTP});
            this.gbThang8.Name = "gbThang8";
            this.gbThang8.Visible = false;
            this.gbThang8.Width = 225;
            // 
            // gbThang8_SL
            // 
            this.gbThang8_SL.Caption = "Số lượng";
            this.gbThang8_SL.Columns.Add(this.colThang8_SL);
            this.gbThang8_SL.Name = "gbThang8_SL";
            this.gbThang8_SL.Width = 75;
            // 
            // colThang8_SL
            // 
            this.colThang8_SL.Caption = "Số lượng 8";
            this.colThang8_SL.FieldName = "Thang8_SL";
            this.colThang8_SL.Name = "colThang8_SL";
            this.colThang8_SL.OptionsColumn.AllowEdit = false;
            this.colThang8_SL.Visible = true;
            // 
            // gridBand28
            // 
            this.gridBand28.Caption = "Cam kết";
            this.gridBand28.Columns.Add(this.colThang8_CK);
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.Width = 75;
            // 
            // colThang8_CK
            // 
            this.colThang8_CK.Caption = "Cam kết 8";
            this.colThang8_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang8_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang8_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang8_CK.FieldName = "Thang8_CK";
            this.colThang8_CK.Name = "colThang8_CK";
            this.colThang8_CK.OptionsColumn.AllowEdit = false;
            this.colThang8_CK.UnboundExpression = "Iif(IsNull([Thang8_SL]), null ,Round([Thang8_CK_Sum] * 100 / ToFloat([Thang8_SL]" +
                "),2) )";
            this.colThang8_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang8_CK.Visible = true;
            // 
            // gbThang8_CKTP
            // 
            this.gbThang8_CKTP.Caption = "Cam kết TP";
            this.gbThang8_CKTP.Columns.Add(this.colThang8_CKTP);
            this.gbThang8_CKTP.Name = "gbThang8_CKTP";
            this.gbThang8_CKTP.Width = 75;
            // 
            // colThang8_CKTP
            // 
            this.colThang8_CKTP.Caption = "Cam kết TP 8";
            this.colThang8_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang8_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang8_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang8_CKTP.FieldName = "Thang8_CKTP";
            this.colThang8_CKTP.Name = "colThang8_CKTP";
            this.colThang8_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang8_CKTP.UnboundExpression = "Iif(IsNull([Thang8_SL]), null ,Round([Thang8_CKTP_Sum] * 100 / ToFloat([Thang8_S" +
                "L]),2) )";
            this.colThang8_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang8_CKTP.Visible = true;
            // 
            // gbThang9
            // 
            this.gbThang9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang9.AppearanceHeader.Options.UseFont = true;
            this.gbThang9.Caption = "Tháng 9";
            this.gbThang9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang9_SL,
            this.gridBand30,
            this.gbThang9_CKTP});
            this.gbThang9.Name = "gbThang9";
            this.gbThang9.Visible = false;
            this.gbThang9.Width = 225;
            // 
            // gbThang9_SL
            // 
            this.gbThang9_SL.Caption = "Số lượng";
            this.gbThang9_SL.Columns.Add(this.colThang9_SL);
            this.gbThang9_SL.Name = "gbThang9_SL";
            this.gbThang9_SL.Width = 75;
            // 
            // colThang9_SL
            // 
            this.colThang9_SL.Caption = "Số lượng 9";
            this.colThang9_SL.FieldName = "Thang9_SL";
            this.colThang9_SL.Name = "colThang9_SL";
            this.colThang9_SL.OptionsColumn.AllowEdit = false;
            this.colThang9_SL.Visible = true;
            // 
            // gridBand30
            // 
            this.gridBand30.Caption = "Cam kết";
            this.gridBand30.Columns.Add(this.colThang9_CK);
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.Width = 75;
            // 
            // colThang9_CK
            // 
            this.colThang9_CK.Caption = "Cam kết 9";
            this.colThang9_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang9_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang9_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang9_CK.FieldName = "Thang9_CK";
            this.colThang9_CK.Name = "colThang9_CK";
            this.colThang9_CK.OptionsColumn.AllowEdit = false;
            this.colThang9_CK.UnboundExpression = "Iif(IsNull([Thang9_SL]), null ,Round([Thang9_CK_Sum] * 100 / ToFloat([Thang9_SL]" +
                "),2) )";
            this.colThang9_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang9_CK.Visible = true;
            // 
            // gbThang9_CKTP
            // 
            this.gbThang9_CKTP.Caption = "Cam kết TP";
            this.gbThang9_CKTP.Columns.Add(this.colThang9_CKTP);
            this.gbThang9_CKTP.Name = "gbThang9_CKTP";
            this.gbThang9_CKTP.Width = 75;
            // 
            // colThang9_CKTP
            // 
            this.colThang9_CKTP.Caption = "Cam kết TP 9";
            this.colThang9_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang9_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang9_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang9_CKTP.FieldName = "Thang9_CKTP";
            this.colThang9_CKTP.Name = "colThang9_CKTP";
            this.colThang9_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang9_CKTP.UnboundExpression = "Iif(IsNull([Thang9_SL]), null ,Round([Thang9_CKTP_Sum] * 100 / ToFloat([Thang9_S" +
                "L]),2) )";
            this.colThang9_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang9_CKTP.Visible = true;
            // 
            // gbThang10
            // 
            this.gbThang10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang10.AppearanceHeader.Options.UseFont = true;
            this.gbThang10.Caption = "Tháng 10";
            this.gbThang10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang10_SL,
            this.gridBand32,
            this.gbThang10_CKTP});
            this.gbThang10.Name = "gbThang10";
            this.gbThang10.Visible = false;
            this.gbThang10.Width = 225;
            // 
            // gbThang10_SL
            // 
            this.gbThang10_SL.Caption = "Số lượng";
            this.gbThang10_SL.Columns.Add(this.colThang10_SL);
            this.gbThang10_SL.Name = "gbThang10_SL";
            this.gbThang10_SL.Width = 75;
            // 
            // colThang10_SL
            // 
            this.colThang10_SL.Caption = "Số lượng 10";
            this.colThang10_SL.FieldName = "Thang10_SL";
            this.colThang10_SL.Name = "colThang10_SL";
            this.colThang10_SL.OptionsColumn.AllowEdit = false;
            this.colThang10_SL.Visible = true;
            // 
            // gridBand32
            // 
            this.gridBand32.Caption = "Cam kết";
            this.gridBand32.Columns.Add(this.colThang10_CK);
            this.gridBand32.Name = "gridBand32";
            this.gridBand32.Width = 75;
            // 
            // colThang10_CK
            // 
            this.colThang10_CK.Caption = "Cam kết 10";
            this.colThang10_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang10_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang10_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang10_CK.FieldName = "Thang10_CK";
            this.colThang10_CK.Name = "colThang10_CK";
            this.colThang10_CK.OptionsColumn.AllowEdit = false;
            this.colThang10_CK.UnboundExpression = "Iif(IsNull([Thang10_SL]), null ,Round([Thang10_CK_Sum] * 100 / ToFloat([Thang10_" +
                "SL]),2) )";
            this.colThang10_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang10_CK.Visible = true;
            // 
            // gbThang10_CKTP
            // 
            this.gbThang10_CKTP.Caption = "Cam kết TP";
            this.gbThang10_CKTP.Columns.Add(this.colThang10_CKTP);
            this.gbThang10_CKTP.Name = "gbThang10_CKTP";
            this.gbThang10_CKTP.Width = 75;
            // 
            // colThang10_CKTP
            // 
            this.colThang10_CKTP.Caption = "Cam kết TP 10";
            this.colThang10_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang10_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang10_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang10_CKTP.FieldName = "Thang10_CKTP";
            this.colThang10_CKTP.Name = "colThang10_CKTP";
            this.colThang10_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang10_CKTP.UnboundExpression = "Iif(IsNull([Thang10_SL]), null ,Round([Thang10_CKTP_Sum] * 100 / ToFloat([Thang" +
                "10_SL]),2) )";
            this.colThang10_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang10_CKTP.Visible = true;
            // 
            // gbThang11
            // 
            this.gbThang11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang11.AppearanceHeader.Options.UseFont = true;
            this.gbThang11.Caption = "Tháng 11";
            this.gbThang11.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang11_SL,
            this.gridBand34,
            this.gbThang11_CKTP});
            this.gbThang11.Name = "gbThang11";
            this.gbThang11.Visible = false;
            this.gbThang11.Width = 225;
            // 
            // gbThang11_SL
            // 
            this.gbThang11_SL.Caption = "Số lượng";
            this.gbThang11_SL.Columns.Add(this.colThang11_SL);
            this.gbThang11_SL.Name = "gbThang11_SL";
            this.gbThang11_SL.Width = 75;
            // 
            // colThang11_SL
            // 
            this.colThang11_SL.Caption = "Số lượng 11";
            this.colThang11_SL.FieldName = "Thang11_SL";
            this.colThang11_SL.Name = "colThang11_SL";
            this.colThang11_SL.OptionsColumn.AllowEdit = false;
            this.colThang11_SL.Visible = true;
            // 
            // gridBand34
            // 
            this.gridBand34.Caption = "Cam kết";
            this.gridBand34.Columns.Add(this.colThang11_CK);
            this.gridBand34.Name = "gridBand34";
            this.gridBand34.Width = 75;
            // 
            // colThang11_CK
            // 
            this.colThang11_CK.Caption = "Cam kết 11";
            this.colThang11_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang11_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang11_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang11_CK.FieldName = "Thang11_CK";
            this.colThang11_CK.Name = "colThang11_CK";
            this.colThang11_CK.OptionsColumn.AllowEdit = false;
            this.colThang11_CK.UnboundExpression = "Iif(IsNull([Thang11_SL]), null ,Round([Thang11_CK_Sum] * 100 / ToFloat([Thang11" +
                "_SL]),2) )";
            this.colThang11_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang11_CK.Visible = true;
            // 
            // gbThang11_CKTP
            // 
            this.gbThang11_CKTP.Caption = "Cam kết TP";
            this.gbThang11_CKTP.Columns.Add(this.colThang11_CKTP);
            this.gbThang11_CKTP.Name = "gbThang11_CKTP";
            this.gbThang11_CKTP.Width = 75;
            // 
            // colThang11_CKTP
            // 
            this.colThang11_CKTP.Caption = "Cam kết TP 11";
            this.colThang11_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang11_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang11_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang11_CKTP.FieldName = "colThang11_CKTP";
            this.colThang11_CKTP.Name = "colThang11_CKTP";
            this.colThang11_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang11_CKTP.UnboundExpression = "Iif(IsNull([Thang11_SL]), null ,Round([Thang11_CKTP_Sum] * 100 / ToFloat([Thang" +
                "11_SL]),2) )";
            this.colThang11_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang11_CKTP.Visible = true;
            // 
            // gbThang12
            // 
            this.gbThang12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThang12.AppearanceHeader.Options.UseFont = true;
            this.gbThang12.Caption = "Tháng 12";
            this.gbThang12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbThang12_SL,
            this.gridBand36,
            this.gbThang12_CKTP});
            this.gbThang12.Name = "gbThang12";
            this.gbThang12.Visible = false;
            this.gbThang12.Width = 225;
            // 
            // gbThang12_SL
            // 
            this.gbThang12_SL.Caption = "Số lượng";
            this.gbThang12_SL.Columns.Add(this.colThang12_SL);
            this.gbThang12_SL.Name = "gbThang12_SL";
            this.gbThang12_SL.Width = 75;
            // 
            // colThang12_SL
            // 
            this.colThang12_SL.Caption = "Số lượng 12";
            this.colThang12_SL.FieldName = "Thang12_SL";
            this.colThang12_SL.Name = "colThang12_SL";
            this.colThang12_SL.OptionsColumn.AllowEdit = false;
            this.colThang12_SL.Visible = true;
            // 
            // gridBand36
            // 
            this.gridBand36.Caption = "Cam kết";
            this.gridBand36.Columns.Add(this.colThang12_CK);
            this.gridBand36.Name = "gridBand36";
            this.gridBand36.Width = 75;
            // 
            // colThang12_CK
            // 
            this.colThang12_CK.Caption = "Cam kết 12";
            this.colThang12_CK.ColumnEdit = this.rep_MemoEdit;
            this.colThang12_CK.DisplayFormat.FormatString = "{0}%";
            this.colThang12_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang12_CK.FieldName = "Thang12_CK";
            this.colThang12_CK.Name = "colThang12_CK";
            this.colThang12_CK.OptionsColumn.AllowEdit = false;
            this.colThang12_CK.UnboundExpression = "Iif(IsNull([Thang12_SL]), null ,Round([Thang12_CK_Sum] * 100 / ToFloat([Thang12" +
                "_SL]),2) )";
            this.colThang12_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang12_CK.Visible = true;
            // 
            // gbThang12_CKTP
            // 
            this.gbThang12_CKTP.Caption = "Cam kết TP";
            this.gbThang12_CKTP.Columns.Add(this.colThang12_CKTP);
            this.gbThang12_CKTP.Name = "gbThang12_CKTP";
            this.gbThang12_CKTP.Width = 75;
            // 
            // colThang12_CKTP
            // 
            this.colThang12_CKTP.Caption = "Cam kết TP 12";
            this.colThang12_CKTP.ColumnEdit = this.rep_MemoEdit;
            this.colThang12_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThang12_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThang12_CKTP.FieldName = "colThang12_CKTP";
            this.colThang12_CKTP.Name = "colThang12_CKTP";
            this.colThang12_CKTP.OptionsColumn.AllowEdit = false;
            this.colThang12_CKTP.UnboundExpression = "Iif(IsNull([Thang12_SL]), null ,Round([Thang12_CKTP_Sum] * 100 / ToFloat([Thang" +
                "12_SL]),2) )";
            this.colThang12_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThang12_CKTP.Visible = true;
            // 
            // colHang
            // 
            this.colHang.Caption = "Hãng";
            this.colHang.ColumnEdit = this.rep_lueHang;
            this.colHang.FieldName = "Hang";
            this.colHang.Name = "colHang";
            this.colHang.OptionsColumn.AllowEdit = false;
            this.colHang.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colHang.Width = 83;
            // 
            // rep_lueHang
            // 
            this.rep_lueHang.AutoHeight = false;
            this.rep_lueHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueHang.Name = "rep_lueHang";
            this.rep_lueHang.NullText = "";
            // 
            // colNhomCKHang
            // 
            this.colNhomCKHang.Caption = "Nhóm CK Hãng";
            this.colNhomCKHang.ColumnEdit = this.rep_lueNhomCKHang;
            this.colNhomCKHang.FieldName = "NhomCKHang";
            this.colNhomCKHang.Name = "colNhomCKHang";
            this.colNhomCKHang.OptionsColumn.AllowEdit = false;
            this.colNhomCKHang.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colNhomCKHang.Width = 100;
            // 
            // rep_lueNhomCKHang
            // 
            this.rep_lueNhomCKHang.AutoHeight = false;
            this.rep_lueNhomCKHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueNhomCKHang.Name = "rep_lueNhomCKHang";
            this.rep_lueNhomCKHang.NullText = "";
            // 
            // colTTBHFRT
            // 
            this.colTTBHFRT.Caption = "TTBH SELLENO";
            this.colTTBHFRT.ColumnEdit = this.rep_lueTTBHFRT;
            this.colTTBHFRT.FieldName = "TTBH_SELLENO";
            this.colTTBHFRT.Name = "colTTBHFRT";
            this.colTTBHFRT.OptionsColumn.AllowEdit = false;
            this.colTTBHFRT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colTTBHFRT.Width = 100;
            // 
            // rep_lueTTBHFRT
            // 
            this.rep_lueTTBHFRT.AutoHeight = false;
            this.rep_lueTTBHFRT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueTTBHFRT.Name = "rep_lueTTBHFRT";
            this.rep_lueTTBHFRT.NullText = "";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 196);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTab_ChiTiet;
            this.xtraTabControl1.Size = new System.Drawing.Size(1600, 424);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTab_ChiTiet,
            this.xtraTab_TongHop,
            this.xtraTab_ChiTiet2});
            // 
            // xtraTab_ChiTiet
            // 
            this.xtraTab_ChiTiet.Controls.Add(this.groupControl1);
            this.xtraTab_ChiTiet.Name = "xtraTab_ChiTiet";
            this.xtraTab_ChiTiet.Size = new System.Drawing.Size(1594, 396);
            this.xtraTab_ChiTiet.Text = "Chi Tiết";
            //
            // xtraTab_TongHop
            //   
            this.xtraTab_TongHop.Controls.Add(this.groupControl4);
            this.xtraTab_TongHop.Name = "xtraTab_TongHop";
            this.xtraTab_TongHop.Size = new System.Drawing.Size(1594, 396);
            this.xtraTab_TongHop.Text = "Tổng Hợp";
            //
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.gcBaoCaoTATHang_TongHop);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1594, 396);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "Thông tin";
            //
            //gcBaoCaoTATHang_TongHop
            //
            this.gcBaoCaoTATHang_TongHop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBaoCaoTATHang_TongHop.Location = new System.Drawing.Point(2, 21);
            this.gcBaoCaoTATHang_TongHop.MainView = this.gvBaoCaoTATHang_TongHop;
            this.gcBaoCaoTATHang_TongHop.Name = "gcBaoCaoTATHang_TongHop";
            this.gcBaoCaoTATHang_TongHop.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repTT_lueHang,
            this.repTT_lueNhomCKHang,
            this.repTT_MemoEdit});
            this.gcBaoCaoTATHang_TongHop.Size = new System.Drawing.Size(1590, 373);
            this.gcBaoCaoTATHang_TongHop.TabIndex = 0;
            this.gcBaoCaoTATHang_TongHop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBaoCaoTATHang_TongHop});
            //
            // gvBaoCaoTATHang_TongHop
            //
            this.gvBaoCaoTATHang_TongHop.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_TongHop.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_TongHop.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang_TongHop.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang_TongHop.Appearance.GroupFooter.Options.UseFont = true;
            this.gvBaoCaoTATHang_TongHop.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvBaoCaoTATHang_TongHop.Appearance.GroupFooter.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_TongHop.Appearance.GroupFooter.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.Appearance.GroupFooter.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.Appearance.GroupFooter.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_TongHop.Appearance.Row.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_TongHop.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.Appearance.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.BandPanel.Options.UseFont = true;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupFooter.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupFooter.Options.UseForeColor = true;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupFooter.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupFooter.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupFooter.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupFooter.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupRow.ForeColor = System.Drawing.Color.Green;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupRow.Options.UseFont = true;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.GroupRow.Options.UseForeColor = true;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvBaoCaoTATHang_TongHop.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBaoCaoTATHang_TongHop.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Hang,
            this.gbTT_NhomCKHang,
            this.gbTT_Thang1,
            this.gbTT_Thang2,
            this.gbTT_Thang3,
            this.gbTT_Thang4,
            this.gbTT_Thang5,
            this.gbTT_Thang6,
            this.gbTT_Thang7,
            this.gbTT_Thang8,
            this.gbTT_Thang9,
            this.gridBand49,
            this.gbTT_Thang11,
            this.gbTT_Thang12});
            this.gvBaoCaoTATHang_TongHop.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTT_Hang,
            this.colTT_NhomCKHang,
            this.colThangTT_1_SL,
            this.colThangTT_1_CK,
            this.colThangTT_1_CKTP,
            this.colThangTT_2_SL,
            this.colThangTT_2_CK,
            this.colThangTT_2_CKTP,
            this.colThangTT_3_SL,
            this.colThangTT_3_CK,
            this.colThangTT_3_CKTP,
            this.colThangTT_4_SL,
            this.colThangTT_4_CK,
            this.colThangTT_4_CKTP,
            this.colThangTT_5_SL,
            this.colThangTT_5_CK,
            this.colThangTT_5_CKTP,
            this.colThangTT_6_SL,
            this.colThangTT_6_CK,
            this.colThangTT_6_CKTP,
            this.colThangTT_7_SL,
            this.colThangTT_7_CK,
            this.colThangTT_7_CKTP,
            this.colThangTT_8_SL,
            this.colThangTT_8_CK,
            this.colThangTT_8_CKTP,
            this.colThangTT_9_SL,
            this.colThangTT_9_CK,
            this.colThangTT_9_CKTP,
            this.colThangTT_10_SL,
            this.colThangTT_10_CK,
            this.colThangTT_10_CKTP,
            this.colThangTT_11_SL,
            this.colThangTT_11_CK,
            this.colThangTT_11_CKTP,
            this.colThangTT_12_SL,
            this.colThangTT_12_CK,
            this.colThangTT_12_CKTP});
            this.gvBaoCaoTATHang_TongHop.GridControl = this.gcBaoCaoTATHang_TongHop;
            this.gvBaoCaoTATHang_TongHop.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang1_SL", this.colThangTT_1_SL, "{0}", "1_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang1_CK_Sum", this.colThangTT_1_CK, "{0}", "1_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang1_CKTP_Sum", this.colThangTT_1_CKTP, "{0}", "1_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang2_SL", this.colThangTT_2_SL, "{0}", "2_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang2_CK_Sum", this.colThangTT_2_CK, "{0}", "2_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang2_CKTP_Sum", this.colThangTT_2_CKTP, "{0}", "2_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang3_SL", this.colThangTT_3_SL, "{0}", "3_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang3_CK_Sum", this.colThangTT_3_CK, "{0}", "3_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang3_CKTP_Sum", this.colThangTT_3_CKTP, "{0}", "3_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang4_SL", this.colThangTT_4_SL, "{0}", "4_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang4_CK_Sum", this.colThangTT_4_CK, "{0}", "4_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang4_CKTP_Sum", this.colThangTT_4_CKTP, "{0}", "4_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang5_SL", this.colThangTT_5_SL, "{0}", "5_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang5_CK_Sum", this.colThangTT_5_CK, "{0}", "5_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang5_CKTP_Sum", this.colThangTT_5_CKTP, "{0}", "5_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang6_SL", this.colThangTT_6_SL, "{0}", "6_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang6_CK_Sum", this.colThangTT_6_CK, "{0}", "6_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang6_CKTP_Sum", this.colThangTT_6_CKTP, "{0}", "6_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang7_SL", this.colThangTT_7_SL, "{0}", "7_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang7_CK_Sum", this.colThangTT_7_CK, "{0}", "7_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang7_CKTP_Sum", this.colThangTT_7_CKTP, "{0}", "7_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang8_SL", this.colThangTT_8_SL, "{0}", "8_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang8_CK_Sum", this.colThangTT_8_CK, "{0}", "8_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang8_CKTP_Sum", this.colThangTT_8_CKTP, "{0}", "8_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang9_SL", this.colThangTT_9_SL, "{0}", "9_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang9_CK_Sum", this.colThangTT_9_CK, "{0}", "9_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang9_CKTP_Sum", this.colThangTT_9_CKTP, "{0}", "9_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang10_SL", this.colThangTT_10_SL, "{0}", "10_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang10_CK_Sum", this.colThangTT_10_CK, "{0}", "10_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang10_CKTP_Sum", this.colThangTT_10_CKTP, "{0}", "10_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang11_SL", this.colThangTT_11_SL, "{0}", "11_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang11_CK_Sum", this.colThangTT_11_CK, "{0}", "11_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang11_CKTP_Sum", this.colThangTT_11_CKTP, "{0}", "11_CKTP"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Thang12_SL", this.colThangTT_12_SL, "{0}", "12_SL"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang12_CK_Sum", this.colThangTT_12_CK, "{0}", "12_CK"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Thang12_CKTP_Sum", this.colThangTT_12_CKTP, "{0}", "12_CKTP")});
            this.gvBaoCaoTATHang_TongHop.IndicatorWidth = 40;
            this.gvBaoCaoTATHang_TongHop.Name = "gvBaoCaoTATHang_TongHop";
            this.gvBaoCaoTATHang_TongHop.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvBaoCaoTATHang_TongHop.OptionsBehavior.ReadOnly = true;
            this.gvBaoCaoTATHang_TongHop.OptionsDetail.ShowDetailTabs = false;
            this.gvBaoCaoTATHang_TongHop.OptionsDetail.SmartDetailExpand = false;
            this.gvBaoCaoTATHang_TongHop.OptionsPrint.AutoWidth = false;
            this.gvBaoCaoTATHang_TongHop.OptionsPrint.PrintHeader = false;
            this.gvBaoCaoTATHang_TongHop.OptionsView.ColumnAutoWidth = false;
            this.gvBaoCaoTATHang_TongHop.OptionsView.EnableAppearanceEvenRow = true;
            this.gvBaoCaoTATHang_TongHop.OptionsView.EnableAppearanceOddRow = true;
            this.gvBaoCaoTATHang_TongHop.OptionsView.ShowColumnHeaders = false;
            this.gvBaoCaoTATHang_TongHop.OptionsView.ShowGroupPanel = false;
            this.gvBaoCaoTATHang_TongHop.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvBaoCaoTATHang_TongHop_CustomDrawRowIndicator);
        }
    }
}
