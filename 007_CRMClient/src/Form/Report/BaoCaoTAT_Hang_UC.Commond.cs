/*
 * Sets up grid columns: two lookups, then twelve hidden three-column month bands.
 */
using System.Collections.Generic;
using System;
using Service_Commond;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoTAT_Hang_UC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Each ratio column shows Round(Sum*100/SL, 2), or null without SL; 3/8 gives 37.5.
        /// </summary>
        void InitializeComponentPart4()
        {
            // 
            // gbTT_Hang
            // 
            this.gbTT_Hang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Hang.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Hang.Caption = "Hãng";
            this.gbTT_Hang.Columns.Add(this.colTT_Hang);
            this.gbTT_Hang.Name = "gbTT_Hang";
            this.gbTT_Hang.Width = 125;
            // 
            // colTT_Hang
            // 
            this.colTT_Hang.Caption = "Hãng";
            this.colTT_Hang.ColumnEdit = this.repTT_lueHang;
            this.colTT_Hang.FieldName = "Hang";
            this.colTT_Hang.Name = "colTT_Hang";
            this.colTT_Hang.OptionsColumn.AllowEdit = false;
            this.colTT_Hang.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colTT_Hang.Visible = true;
            this.colTT_Hang.Width = 125;
            // 
            // repTT_lueHang
            // 
            this.repTT_lueHang.AutoHeight = false;
            this.repTT_lueHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repTT_lueHang.Name = "repTT_lueHang";
            this.repTT_lueHang.NullText = "";
            // 
            // gbTT_NhomCKHang
            // 
            this.gbTT_NhomCKHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_NhomCKHang.AppearanceHeader.Options.UseFont = true;
            this.gbTT_NhomCKHang.Caption = "Nhóm CK Hãng";
            this.gbTT_NhomCKHang.Columns.Add(this.colTT_NhomCKHang);
            this.gbTT_NhomCKHang.Name = "gbTT_NhomCKHang";
            this.gbTT_NhomCKHang.Width = 125;
            // 
            // colTT_NhomCKHang
            // 
            this.colTT_NhomCKHang.Caption = "Nhóm CK Hãng";
            this.colTT_NhomCKHang.ColumnEdit = this.repTT_lueNhomCKHang;
            this.colTT_NhomCKHang.FieldName = "NhomCKHang";
            this.colTT_NhomCKHang.Name = "colTT_NhomCKHang";
            this.colTT_NhomCKHang.OptionsColumn.AllowEdit = false;
            this.colTT_NhomCKHang.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.colTT_NhomCKHang.Visible = true;
            this.colTT_NhomCKHang.Width = 125;
            // 
            // repTT_lueNhomCKHang
            // 
            this.repTT_lueNhomCKHang.AutoHeight = false;
            this.repTT_lueNhomCKHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repTT_lueNhomCKHang.Name = "repTT_lueNhomCKHang";
            this.repTT_lueNhomCKHang.NullText = "";
            // 
            // gbTT_Thang1
            // 
            this.gbTT_Thang1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang1.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang1.Caption = "Tháng 1";
            this.gbTT_Thang1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang1_SL,
            this.gbTT_Thang1_CK,
            this.gbTT_Thang1_CKTP});
            this.gbTT_Thang1.Name = "gbTT_Thang1";
            this.gbTT_Thang1.Visible = false;
            this.gbTT_Thang1.Width = 225;
            // 
            // gbTT_Thang1_SL
            // 
            this.gbTT_Thang1_SL.Caption = "Số lượng";
            this.gbTT_Thang1_SL.Columns.Add(this.colThangTT_1_SL);
            this.gbTT_Thang1_SL.Name = "gbTT_Thang1_SL";
            this.gbTT_Thang1_SL.Width = 75;
            // 
            // colThangTT_1_SL
            // 
            this.colThangTT_1_SL.Caption = "Số lượng 1";
            this.colThangTT_1_SL.FieldName = "Thang1_SL";
            this.colThangTT_1_SL.Name = "colThangTT_1_SL";
            this.colThangTT_1_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_1_SL.Visible = true;
            // 
            // gbTT_Thang1_CK
            // 
            this.gbTT_Thang1_CK.Caption = "Cam kết";
            this.gbTT_Thang1_CK.Columns.Add(this.colThangTT_1_CK);
            this.gbTT_Thang1_CK.Name = "gbTT_Thang1_CK";
            this.gbTT_Thang1_CK.Width = 75;
            // 
            // colThangTT_1_CK
            // 
            this.colThangTT_1_CK.Caption = "Cam kết 1";
            this.colThangTT_1_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_1_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_1_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_1_CK.FieldName = "Thang1_CK";
            this.colThangTT_1_CK.Name = "colThangTT_1_CK";
            this.colThangTT_1_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_1_CK.UnboundExpression = "Iif(IsNull([Thang1_SL]), null ,Round([Thang1_CK_Sum] * 100 / ToFloat([Thang1_SL])," +
    "2) )";
            this.colThangTT_1_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_1_CK.Visible = true;
            // 
            // repTT_MemoEdit
            // 
            this.repTT_MemoEdit.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.repTT_MemoEdit.Name = "repTT_MemoEdit";
            // 
            // gbTT_Thang1_CKTP
            // 
            this.gbTT_Thang1_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang1_CKTP.Columns.Add(this.colThangTT_1_CKTP);
            this.gbTT_Thang1_CKTP.Name = "gbTT_Thang1_CKTP";
            this.gbTT_Thang1_CKTP.Width = 75;
            // 
            // colThangTT_1_CKTP
            // 
            this.colThangTT_1_CKTP.Caption = "Cam kết TP 1";
            this.colThangTT_1_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_1_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_1_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_1_CKTP.FieldName = "Thang1_CKTP";
            this.colThangTT_1_CKTP.Name = "colThangTT_1_CKTP";
            this.colThangTT_1_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_1_CKTP.UnboundExpression = "Iif(IsNull([Thang1_SL]), null ,Round([Thang1_CKTP_Sum] * 100 / ToFloat([Thang1_SL" +
    "])," +
    "2) )" +
    "" +
    "\r\n";
            this.colThangTT_1_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_1_CKTP.Visible = true;
            // 
            // gbTT_Thang2
            // 
            this.gbTT_Thang2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang2.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang2.Caption = "Tháng 2";
            this.gbTT_Thang2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang2_SL,
            this.colTT_Thang2_CK,
            this.gbTT_Thang2_CKTP});
            this.gbTT_Thang2.Name = "gbTT_Thang2";
            this.gbTT_Thang2.Visible = false;
            this.gbTT_Thang2.Width = 225;
            // 
            // gbTT_Thang2_SL
            // 
            this.gbTT_Thang2_SL.Caption = "Số lượng";
            this.gbTT_Thang2_SL.Columns.Add(this.colThangTT_2_SL);
            this.gbTT_Thang2_SL.Name = "gbTT_Thang2_SL";
            this.gbTT_Thang2_SL.Width = 75;
            // 
            // colThangTT_2_SL
            // 
            this.colThangTT_2_SL.Caption = "Số lượng 2";
            this.colThangTT_2_SL.FieldName = "Thang2_SL";
            this.colThangTT_2_SL.Name = "colThangTT_2_SL";
            this.colThangTT_2_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_2_SL.Visible = true;
            // 
            // colTT_Thang2_CK
            // 
            this.colTT_Thang2_CK.Caption = "Cam kết";
            this.colTT_Thang2_CK.Columns.Add(this.colThangTT_2_CK);
            this.colTT_Thang2_CK.Name = "colTT_Thang2_CK";
            this.colTT_Thang2_CK.Width = 75;
            // 
            // colThangTT_2_CK
            // 
            this.colThangTT_2_CK.Caption = "Cam kết 2";
            this.colThangTT_2_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_2_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_2_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_2_CK.FieldName = "Thang2_CK";
            this.colThangTT_2_CK.Name = "colThangTT_2_CK";
            this.colThangTT_2_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_2_CK.UnboundExpression = "Iif(IsNull([Thang2_SL]), null ,Round([Thang2_CK_Sum] * 100 / ToFloat([Thang2_SL])," +
    "2) )";
            this.colThangTT_2_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_2_CK.Visible = true;
            // 
            // gbTT_Thang2_CKTP
            // 
            this.gbTT_Thang2_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang2_CKTP.Columns.Add(this.colThangTT_2_CKTP);
            this.gbTT_Thang2_CKTP.Name = "gbTT_Thang2_CKTP";
            this.gbTT_Thang2_CKTP.Width = 75;
            // 
            // colThangTT_2_CKTP
            // 
            this.colThangTT_2_CKTP.Caption = "Cam kết TP 2";
            this.colThangTT_2_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_2_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_2_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_2_CKTP.FieldName = "Thang2_CKTP";
            this.colThangTT_2_CKTP.Name = "colThangTT_2_CKTP";
            this.colThangTT_2_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_2_CKTP.UnboundExpression = "Iif(IsNull([Thang2_SL]), null ,Round([Thang2_CKTP_Sum] * 100 / ToFloat([Thang2_SL" +
    "])," +
    "2) )";
            this.colThangTT_2_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_2_CKTP.Visible = true;
            // 
            // gbTT_Thang3
            // 
            this.gbTT_Thang3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang3.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang3.Caption = "Tháng 3";
            this.gbTT_Thang3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang3_SL,
            this.colTT_Thang3_CK,
            this.gbTT_Thang3_CKTP});
            this.gbTT_Thang3.Name = "gbTT_Thang3";
            this.gbTT_Thang3.Visible = false;
            this.gbTT_Thang3.Width = 225;
            // 
            // gbTT_Thang3_SL
            // 
            this.gbTT_Thang3_SL.Caption = "Số lượng";
            this.gbTT_Thang3_SL.Columns.Add(this.colThangTT_3_SL);
            this.gbTT_Thang3_SL.Name = "gbTT_Thang3_SL";
            this.gbTT_Thang3_SL.Width = 75;
            // 
            // colThangTT_3_SL
            // 
            this.colThangTT_3_SL.Caption = "Số lượng 3";
            this.colThangTT_3_SL.FieldName = "Thang3_SL";
            this.colThangTT_3_SL.Name = "colThangTT_3_SL";
            this.colThangTT_3_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_3_SL.Visible = true;
            // 
            // colTT_Thang3_CK
            // 
            this.colTT_Thang3_CK.Caption = "Cam kết";
            this.colTT_Thang3_CK.Columns.Add(this.colThangTT_3_CK);
            this.colTT_Thang3_CK.Name = "colTT_Thang3_CK";
            this.colTT_Thang3_CK.Width = 75;
            // 
            // colThangTT_3_CK
            // 
            this.colThangTT_3_CK.Caption = "Cam kết 3";
            this.colThangTT_3_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_3_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_3_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_3_CK.FieldName = "Thang3_CK";
            this.colThangTT_3_CK.Name = "colThangTT_3_CK";
            this.colThangTT_3_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_3_CK.UnboundExpression = "Iif(IsNull([Thang3_SL]), null ,Round([Thang3_CK_Sum] * 100 / ToFloat([Thang3_SL])," +
    "2) )";
            this.colThangTT_3_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_3_CK.Visible = true;
            // 
            // gbTT_Thang3_CKTP
            // 
            this.gbTT_Thang3_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang3_CKTP.Columns.Add(this.colThangTT_3_CKTP);
            this.gbTT_Thang3_CKTP.Name = "gbTT_Thang3_CKTP";
            this.gbTT_Thang3_CKTP.Width = 75;
            // 
            // colThangTT_3_CKTP
            // 
            this.colThangTT_3_CKTP.Caption = "Cam kết TP 3";
            this.colThangTT_3_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_3_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_3_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_3_CKTP.FieldName = "Thang3_CKTP";
            this.colThangTT_3_CKTP.Name = "colThangTT_3_CKTP";
            this.colThangTT_3_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_3_CKTP.UnboundExpression = "Iif(IsNull([Thang3_SL]), null ,Round([Thang3_CKTP_Sum] * 100 / ToFloat([Thang3_SL" +
    "])," +
    "2) )";
            this.colThangTT_3_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_3_CKTP.Visible = true;
            // 
            // gbTT_Thang4
            // 
            this.gbTT_Thang4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang4.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang4.Caption = "Tháng 4";
            this.gbTT_Thang4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang4_SL,
            this.gbTT_Thang4_CK,
            this.gbTT_Thang4_CKTP});
            this.gbTT_Thang4.Name = "gbTT_Thang4";
            this.gbTT_Thang4.Visible = false;
            this.gbTT_Thang4.Width = 225;
            // 
            // gbTT_Thang4_SL
            // 
            this.gbTT_Thang4_SL.Caption = "Số lượng";
            this.gbTT_Thang4_SL.Columns.Add(this.colThangTT_4_SL);
            this.gbTT_Thang4_SL.Name = "gbTT_Thang4_SL";
            this.gbTT_Thang4_SL.Width = 75;
            // 
            // colThangTT_4_SL
            // 
            this.colThangTT_4_SL.Caption = "Số lượng 4";
            this.colThangTT_4_SL.FieldName = "Thang4_SL";
            this.colThangTT_4_SL.Name = "colThangTT_4_SL";
            this.colThangTT_4_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_4_SL.Visible = true;
            // 
            // gbTT_Thang4_CK
            // 
            this.gbTT_Thang4_CK.Caption = "Cam kết";
            this.gbTT_Thang4_CK.Columns.Add(this.colThangTT_4_CK);
            this.gbTT_Thang4_CK.Name = "gbTT_Thang4_CK";
            this.gbTT_Thang4_CK.Width = 75;
            // 
            // colThangTT_4_CK
            // 
            this.colThangTT_4_CK.Caption = "Cam kết 4";
            this.colThangTT_4_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_4_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_4_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_4_CK.FieldName = "Thang4_CK";
            this.colThangTT_4_CK.Name = "colThangTT_4_CK";
            this.colThangTT_4_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_4_CK.UnboundExpression = "Iif(IsNull([Thang4_SL]), null ,Round([Thang4_CK_Sum] * 100 / ToFloat([Thang4_SL])," +
    "2) )";
            this.colThangTT_4_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_4_CK.Visible = true;
            // 
            // gbTT_Thang4_CKTP
            // 
            this.gbTT_Thang4_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang4_CKTP.Columns.Add(this.colThangTT_4_CKTP);
            this.gbTT_Thang4_CKTP.Name = "gbTT_Thang4_CKTP";
            this.gbTT_Thang4_CKTP.Width = 75;
            // 
            // colThangTT_4_CKTP
            // 
            this.colThangTT_4_CKTP.Caption = "Cam kết TP 4";
            this.colThangTT_4_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_4_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_4_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_4_CKTP.FieldName = "Thang4_CKTP";
            this.colThangTT_4_CKTP.Name = "colThangTT_4_CKTP";
            this.colThangTT_4_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_4_CKTP.UnboundExpression = "Iif(IsNull([Thang4_SL]), null ,Round([Thang4_CKTP_Sum] * 100 / ToFloat([Thang4_SL" +
    "])," +
    "2) )";
            this.colThangTT_4_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_4_CKTP.Visible = true;
            // 
            // gbTT_Thang5
            // 
            this.gbTT_Thang5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang5.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang5.Caption = "Tháng 5";
            this.gbTT_Thang5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang5_SL,
            this.colTT_Thang5_CK,
            this.gbTT_Thang5_CKTP});
            this.gbTT_Thang5.Name = "gbTT_Thang5";
            this.gbTT_Thang5.Visible = false;
            this.gbTT_Thang5.Width = 225;
            // 
            // gbTT_Thang5_SL
            // 
            this.gbTT_Thang5_SL.Caption = "Số lượng";
            this.gbTT_Thang5_SL.Columns.Add(this.colThangTT_5_SL);
            this.gbTT_Thang5_SL.Name = "gbTT_Thang5_SL";
            this.gbTT_Thang5_SL.Width = 75;
            // 
            // colThangTT_5_SL
            // 
            this.colThangTT_5_SL.Caption = "Số lượng 5";
            this.colThangTT_5_SL.FieldName = "Thang5_SL";
            this.colThangTT_5_SL.Name = "colThangTT_5_SL";
            this.colThangTT_5_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_5_SL.Visible = true;
            // 
            // colTT_Thang5_CK
            // 
            this.colTT_Thang5_CK.Caption = "Cam kết";
            this.colTT_Thang5_CK.Columns.Add(this.colThangTT_5_CK);
            this.colTT_Thang5_CK.Name = "colTT_Thang5_CK";
            this.colTT_Thang5_CK.Width = 75;
            // 
            // colThangTT_5_CK
            // 
            this.colThangTT_5_CK.Caption = "Cam kết 5";
            this.colThangTT_5_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_5_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_5_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_5_CK.FieldName = "Thang5_CK";
            this.colThangTT_5_CK.Name = "colThangTT_5_CK";
            this.colThangTT_5_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_5_CK.UnboundExpression = "Iif(IsNull([Thang5_SL]), null ,Round([Thang5_CK_Sum] * 100 / ToFloat([Thang5_SL])," +
    "2) )";
            this.colThangTT_5_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_5_CK.Visible = true;
            // 
            // gbTT_Thang5_CKTP
            // 
            this.gbTT_Thang5_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang5_CKTP.Columns.Add(this.colThangTT_5_CKTP);
            this.gbTT_Thang5_CKTP.Name = "gbTT_Thang5_CKTP";
            this.gbTT_Thang5_CKTP.Width = 75;
            // 
            // colThangTT_5_CKTP
            // 
            this.colThangTT_5_CKTP.Caption = "Cam kết TP 5";
            this.colThangTT_5_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_5_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_5_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_5_CKTP.FieldName = "Thang5_CKTP";
            this.colThangTT_5_CKTP.Name = "colThangTT_5_CKTP";
            this.colThangTT_5_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_5_CKTP.UnboundExpression = "Iif(IsNull([Thang5_SL]), null ,Round([Thang5_CKTP_Sum] * 100 / ToFloat([Thang5_SL" +
    "])," +
    "2) )";
            this.colThangTT_5_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_5_CKTP.Visible = true;
            // 
            // gbTT_Thang6
            // 
            this.gbTT_Thang6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang6.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang6.Caption = "Tháng 6";
            this.gbTT_Thang6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang6_SL,
            this.colTT_Thang6_CK,
            this.gbTT_Thang6_CKTP});
            this.gbTT_Thang6.Name = "gbTT_Thang6";
            this.gbTT_Thang6.Visible = false;
            this.gbTT_Thang6.Width = 225;
            // 
            // gbTT_Thang6_SL
            // 
            this.gbTT_Thang6_SL.Caption = "Số lượng";
            this.gbTT_Thang6_SL.Columns.Add(this.colThangTT_6_SL);
            this.gbTT_Thang6_SL.Name = "gbTT_Thang6_SL";
            this.gbTT_Thang6_SL.Width = 75;
            // 
            // colThangTT_6_SL
            // 
            this.colThangTT_6_SL.Caption = "Số lượng 6";
            this.colThangTT_6_SL.FieldName = "Thang6_SL";
            this.colThangTT_6_SL.Name = "colThangTT_6_SL";
            this.colThangTT_6_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_6_SL.Visible = true;
            // 
            // colTT_Thang6_CK
            // 
            this.colTT_Thang6_CK.Caption = "Cam kết";
            this.colTT_Thang6_CK.Columns.Add(this.colThangTT_6_CK);
            this.colTT_Thang6_CK.Name = "colTT_Thang6_CK";
            this.colTT_Thang6_CK.Width = 75;
            // 
            // colThangTT_6_CK
            // 
            this.colThangTT_6_CK.Caption = "Cam kết 6";
            this.colThangTT_6_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_6_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_6_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_6_CK.FieldName = "Thang6_CK";
            this.colThangTT_6_CK.Name = "colThangTT_6_CK";
            this.colThangTT_6_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_6_CK.UnboundExpression = "Iif(IsNull([Thang6_SL]), null ,Round([Thang6_CK_Sum] * 100 / ToFloat([Thang6_SL])," +
    "2) )";
            this.colThangTT_6_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_6_CK.Visible = true;
            // 
            // gbTT_Thang6_CKTP
            // 
            this.gbTT_Thang6_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang6_CKTP.Columns.Add(this.colThangTT_6_CKTP);
            this.gbTT_Thang6_CKTP.Name = "gbTT_Thang6_CKTP";
            this.gbTT_Thang6_CKTP.Width = 75;
            // 
            // colThangTT_6_CKTP
            // 
            this.colThangTT_6_CKTP.Caption = "Cam kết TP 6";
            this.colThangTT_6_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_6_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_6_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_6_CKTP.FieldName = "Thang6_CKTP";
            this.colThangTT_6_CKTP.Name = "colThangTT_6_CKTP";
            this.colThangTT_6_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_6_CKTP.UnboundExpression = "Iif(IsNull([Thang6_SL]), null ,Round([Thang6_CKTP_Sum] * 100 / ToFloat([Thang6_SL" +
    "])," +
    "2) )";
            this.colThangTT_6_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_6_CKTP.Visible = true;
            // 
            // gbTT_Thang7
            // 
            this.gbTT_Thang7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang7.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang7.Caption = "Tháng 7";
            this.gbTT_Thang7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang7_SL,
            this.colTT_Thang7_CK,
            this.gbTT_Thang7_CKTP});
            this.gbTT_Thang7.Name = "gbTT_Thang7";
            this.gbTT_Thang7.Visible = false;
            this.gbTT_Thang7.Width = 225;
            // 
            // gbTT_Thang7_SL
            // 
            this.gbTT_Thang7_SL.Caption = "Số lượng";
            this.gbTT_Thang7_SL.Columns.Add(this.colThangTT_7_SL);
            this.gbTT_Thang7_SL.Name = "gbTT_Thang7_SL";
            this.gbTT_Thang7_SL.Width = 75;
            // 
            // colThangTT_7_SL
            // 
            this.colThangTT_7_SL.Caption = "Số lượng 7";
            this.colThangTT_7_SL.FieldName = "Thang7_SL";
            this.colThangTT_7_SL.Name = "colThangTT_7_SL";
            this.colThangTT_7_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_7_SL.Visible = true;
            // 
            // colTT_Thang7_CK
            // 
            this.colTT_Thang7_CK.Caption = "Cam kết";
            this.colTT_Thang7_CK.Columns.Add(this.colThangTT_7_CK);
            this.colTT_Thang7_CK.Name = "colTT_Thang7_CK";
            this.colTT_Thang7_CK.Width = 75;
            // 
            // colThangTT_7_CK
            // 
            this.colThangTT_7_CK.Caption = "Cam kết 7";
            this.colThangTT_7_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_7_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_7_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_7_CK.FieldName = "Thang7_CK";
            this.colThangTT_7_CK.Name = "colThangTT_7_CK";
            this.colThangTT_7_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_7_CK.UnboundExpression = "Iif(IsNull([Thang7_SL]), null ,Round([Thang7_CK_Sum] * 100 / ToFloat([Thang7_SL])," +
    "2) )";
            this.colThangTT_7_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_7_CK.Visible = true;
            // 
            // gbTT_Thang7_CKTP
            // 
            this.gbTT_Thang7_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang7_CKTP.Columns.Add(this.colThangTT_7_CKTP);
            this.gbTT_Thang7_CKTP.Name = "gbTT_Thang7_CKTP";
            this.gbTT_Thang7_CKTP.Width = 75;
            // 
            // colThangTT_7_CKTP
            // 
            this.colThangTT_7_CKTP.Caption = "Cam kết TP 7";
            this.colThangTT_7_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_7_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_7_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_7_CKTP.FieldName = "Thang7_CKTP";
            this.colThangTT_7_CKTP.Name = "colThangTT_7_CKTP";
            this.colThangTT_7_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_7_CKTP.UnboundExpression = "Iif(IsNull([Thang7_SL]), null ,Round([Thang7_CKTP_Sum] * 100 / ToFloat([Thang7_SL" +
    "])," +
    "2) )";
            this.colThangTT_7_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_7_CKTP.Visible = true;
            // 
            // gbTT_Thang8
            // 
            this.gbTT_Thang8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang8.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang8.Caption = "Tháng 8";
            this.gbTT_Thang8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang8_SL,
            this.colTT_Thang8_CK,
            this.gbTT_Thang8_CKTP});
            this.gbTT_Thang8.Name = "gbTT_Thang8";
            this.gbTT_Thang8.Visible = false;
            this.gbTT_Thang8.Width = 225;
            // 
            // gbTT_Thang8_SL
            // 
            this.gbTT_Thang8_SL.Caption = "Số lượng";
            this.gbTT_Thang8_SL.Columns.Add(this.colThangTT_8_SL);
            this.gbTT_Thang8_SL.Name = "gbTT_Thang8_SL";
            this.gbTT_Thang8_SL.Width = 75;
            // 
            // colThangTT_8_SL
            // 
            this.colThangTT_8_SL.Caption = "Số lượng 8";
            this.colThangTT_8_SL.FieldName = "Thang8_SL";
            this.colThangTT_8_SL.Name = "colThangTT_8_SL";
            this.colThangTT_8_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_8_SL.Visible = true;
            // 
            // colTT_Thang8_CK
            // 
            this.colTT_Thang8_CK.Caption = "Cam kết";
            this.colTT_Thang8_CK.Columns.Add(this.colThangTT_8_CK);
            this.colTT_Thang8_CK.Name = "colTT_Thang8_CK";
            this.colTT_Thang8_CK.Width = 75;
            // 
            // colThangTT_8_CK
            // 
            this.colThangTT_8_CK.Caption = "Cam kết 8";
            this.colThangTT_8_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_8_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_8_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_8_CK.FieldName = "Thang8_CK";
            this.colThangTT_8_CK.Name = "colThangTT_8_CK";
            this.colThangTT_8_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_8_CK.UnboundExpression = "Iif(IsNull([Thang8_SL]), null ,Round([Thang8_CK_Sum] * 100 / ToFloat([Thang8_SL])," +
    "2) )";
            this.colThangTT_8_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_8_CK.Visible = true;
            // 
            // gbTT_Thang8_CKTP
            // 
            this.gbTT_Thang8_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang8_CKTP.Columns.Add(this.colThangTT_8_CKTP);
            this.gbTT_Thang8_CKTP.Name = "gbTT_Thang8_CKTP";
            this.gbTT_Thang8_CKTP.Width = 75;
            // 
            // colThangTT_8_CKTP
            // 
            this.colThangTT_8_CKTP.Caption = "Cam kết TP 8";
            this.colThangTT_8_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_8_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_8_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_8_CKTP.FieldName = "Thang8_CKTP";
            this.colThangTT_8_CKTP.Name = "colThangTT_8_CKTP";
            this.colThangTT_8_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_8_CKTP.UnboundExpression = "Iif(IsNull([Thang8_SL]), null ,Round([Thang8_CKTP_Sum] * 100 / ToFloat([Thang8_SL" +
    "])," +
    "2) )";
            this.colThangTT_8_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_8_CKTP.Visible = true;
            // 
            // gbTT_Thang9
            // 
            this.gbTT_Thang9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang9.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang9.Caption = "Tháng 9";
            this.gbTT_Thang9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang9_SL,
            this.colTT_Thang9_CK,
            this.gbTT_Thang9_CKTP});
            this.gbTT_Thang9.Name = "gbTT_Thang9";
            this.gbTT_Thang9.Visible = false;
            this.gbTT_Thang9.Width = 225;
            // 
            // gbTT_Thang9_SL
            // 
            this.gbTT_Thang9_SL.Caption = "Số lượng";
            this.gbTT_Thang9_SL.Columns.Add(this.colThangTT_9_SL);
            this.gbTT_Thang9_SL.Name = "gbTT_Thang9_SL";
            this.gbTT_Thang9_SL.Width = 75;
            // 
            // colThangTT_9_SL
            // 
            this.colThangTT_9_SL.Caption = "Số lượng 9";
            this.colThangTT_9_SL.FieldName = "Thang9_SL";
            this.colThangTT_9_SL.Name = "colThangTT_9_SL";
            this.colThangTT_9_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_9_SL.Visible = true;
            // 
            // colTT_Thang9_CK
            // 
            this.colTT_Thang9_CK.Caption = "Cam kết";
            this.colTT_Thang9_CK.Columns.Add(this.colThangTT_9_CK);
            this.colTT_Thang9_CK.Name = "colTT_Thang9_CK";
            this.colTT_Thang9_CK.Width = 75;
            // 
            // colThangTT_9_CK
            // 
            this.colThangTT_9_CK.Caption = "Cam kết 9";
            this.colThangTT_9_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_9_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_9_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_9_CK.FieldName = "Thang9_CK";
            this.colThangTT_9_CK.Name = "colThangTT_9_CK";
            this.colThangTT_9_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_9_CK.UnboundExpression = "Iif(IsNull([Thang9_SL]), null ,Round([Thang9_CK_Sum] * 100 / ToFloat([Thang9_SL])," +
    "2) )";
            this.colThangTT_9_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_9_CK.Visible = true;
            // 
            // gbTT_Thang9_CKTP
            // 
            this.gbTT_Thang9_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang9_CKTP.Columns.Add(this.colThangTT_9_CKTP);
            this.gbTT_Thang9_CKTP.Name = "gbTT_Thang9_CKTP";
            this.gbTT_Thang9_CKTP.Width = 75;
            // 
            // colThangTT_9_CKTP
            // 
            this.colThangTT_9_CKTP.Caption = "Cam kết TP 9";
            this.colThangTT_9_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_9_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_9_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_9_CKTP.FieldName = "Thang9_CKTP";
            this.colThangTT_9_CKTP.Name = "colThangTT_9_CKTP";
            this.colThangTT_9_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_9_CKTP.UnboundExpression = "Iif(IsNull([Thang9_SL]), null ,Round([Thang9_CKTP_Sum] * 100 / ToFloat([Thang9_SL" +
    "])," +
    "2) )";
            this.colThangTT_9_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_9_CKTP.Visible = true;
            // 
            // gridBand49
            // 
            this.gridBand49.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand49.AppearanceHeader.Options.UseFont = true;
            this.gridBand49.Caption = "Tháng 10";
            this.gridBand49.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang10_SL,
            this.colTT_Thang10_CK,
            this.gbTT_Thang10_CKTP});
            this.gridBand49.Name = "gridBand49";
            this.gridBand49.Visible = false;
            this.gridBand49.Width = 225;
            // 
            // gbTT_Thang10_SL
            // 
            this.gbTT_Thang10_SL.Caption = "Số lượng";
            this.gbTT_Thang10_SL.Columns.Add(this.colThangTT_10_SL);
            this.gbTT_Thang10_SL.Name = "gbTT_Thang10_SL";
            this.gbTT_Thang10_SL.Width = 75;
            // 
            // colThangTT_10_SL
            // 
            this.colThangTT_10_SL.Caption = "Số lượng 10";
            this.colThangTT_10_SL.FieldName = "Thang10_SL";
            this.colThangTT_10_SL.Name = "colThangTT_10_SL";
            this.colThangTT_10_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_10_SL.Visible = true;
            // 
            // colTT_Thang10_CK
            // 
            this.colTT_Thang10_CK.Caption = "Cam kết";
            this.colTT_Thang10_CK.Columns.Add(this.colThangTT_10_CK);
            this.colTT_Thang10_CK.Name = "colTT_Thang10_CK";
            this.colTT_Thang10_CK.Width = 75;
            // 
            // colThangTT_10_CK
            // 
            this.colThangTT_10_CK.Caption = "Cam kết 10";
            this.colThangTT_10_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_10_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_10_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_10_CK.FieldName = "Thang10_CK";
            this.colThangTT_10_CK.Name = "colThangTT_10_CK";
            this.colThangTT_10_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_10_CK.UnboundExpression = "Iif(IsNull([Thang10_SL]), null ,Round([Thang10_CK_Sum] * 100 / ToFloat([Thang10_SL" +
    "])," +
    "2) )";
            this.colThangTT_10_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_10_CK.Visible = true;
            // 
            // gbTT_Thang10_CKTP
            // 
            this.gbTT_Thang10_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang10_CKTP.Columns.Add(this.colThangTT_10_CKTP);
            this.gbTT_Thang10_CKTP.Name = "gbTT_Thang10_CKTP";
            this.gbTT_Thang10_CKTP.Width = 75;
            // 
            // colThangTT_10_CKTP
            // 
            this.colThangTT_10_CKTP.Caption = "Cam kết TP 10";
            this.colThangTT_10_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_10_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_10_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_10_CKTP.FieldName = "Thang10_CKTP";
            this.colThangTT_10_CKTP.Name = "colThangTT_10_CKTP";
            this.colThangTT_10_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_10_CKTP.UnboundExpression = "Iif(IsNull([Thang10_SL]), null ,Round([Thang10_CKTP_Sum] * 100 / ToFloat([Thang10" +
    "_SL])," +
    "2) )";
            this.colThangTT_10_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_10_CKTP.Visible = true;
            // 
            // gbTT_Thang11
            // 
            this.gbTT_Thang11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang11.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang11.Caption = "Tháng 11";
            this.gbTT_Thang11.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang11_SL,
            this.colTT_Thang11_CK,
            this.gbTT_Thang11_CKTP});
            this.gbTT_Thang11.Name = "gbTT_Thang11";
            this.gbTT_Thang11.Visible = false;
            this.gbTT_Thang11.Width = 225;
            // 
            // gbTT_Thang11_SL
            // 
            this.gbTT_Thang11_SL.Caption = "Số lượng";
            this.gbTT_Thang11_SL.Columns.Add(this.colThangTT_11_SL);
            this.gbTT_Thang11_SL.Name = "gbTT_Thang11_SL";
            this.gbTT_Thang11_SL.Width = 75;
            // 
            // colThangTT_11_SL
            // 
            this.colThangTT_11_SL.Caption = "Số lượng 11";
            this.colThangTT_11_SL.FieldName = "Thang11_SL";
            this.colThangTT_11_SL.Name = "colThangTT_11_SL";
            this.colThangTT_11_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_11_SL.Visible = true;
            // 
            // colTT_Thang11_CK
            // 
            this.colTT_Thang11_CK.Caption = "Cam kết";
            this.colTT_Thang11_CK.Columns.Add(this.colThangTT_11_CK);
            this.colTT_Thang11_CK.Name = "colTT_Thang11_CK";
            this.colTT_Thang11_CK.Width = 75;
            // 
            // colThangTT_11_CK
            // 
            this.colThangTT_11_CK.Caption = "Cam kết 11";
            this.colThangTT_11_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_11_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_11_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_11_CK.FieldName = "Thang11_CK";
            this.colThangTT_11_CK.Name = "colThangTT_11_CK";
            this.colThangTT_11_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_11_CK.UnboundExpression = "Iif(IsNull([Thang11_SL]), null ,Round([Thang11_CK_Sum] * 100 / ToFloat([Thang11_SL" +
    "])," +
    "2) )";
            this.colThangTT_11_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_11_CK.Visible = true;
            // 
            // gbTT_Thang11_CKTP
            // 
            this.gbTT_Thang11_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang11_CKTP.Columns.Add(this.colThangTT_11_CKTP);
            this.gbTT_Thang11_CKTP.Name = "gbTT_Thang11_CKTP";
            this.gbTT_Thang11_CKTP.Width = 75;
            // 
            // colThangTT_11_CKTP
            // 
            this.colThangTT_11_CKTP.Caption = "Cam kết TP 11";
            this.colThangTT_11_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_11_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_11_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_11_CKTP.FieldName = "colThang11_CKTP";
            this.colThangTT_11_CKTP.Name = "colThangTT_11_CKTP";
            this.colThangTT_11_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_11_CKTP.UnboundExpression = "Iif(IsNull([Thang11_SL]), null ,Round([Thang11_CKTP_Sum] * 100 / ToFloat([Thang11" +
    "_SL])," +
    "2) )";
            this.colThangTT_11_CKTP.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_11_CKTP.Visible = true;
            // 
            // gbTT_Thang12
            // 
            this.gbTT_Thang12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTT_Thang12.AppearanceHeader.Options.UseFont = true;
            this.gbTT_Thang12.Caption = "Tháng 12";
            this.gbTT_Thang12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTT_Thang12_SL,
            this.colTT_Thang12_CK,
            this.gbTT_Thang12_CKTP});
            this.gbTT_Thang12.Name = "gbTT_Thang12";
            this.gbTT_Thang12.Visible = false;
            this.gbTT_Thang12.Width = 225;
            // 
            // gbTT_Thang12_SL
            // 
            this.gbTT_Thang12_SL.Caption = "Số lượng";
            this.gbTT_Thang12_SL.Columns.Add(this.colThangTT_12_SL);
            this.gbTT_Thang12_SL.Name = "gbTT_Thang12_SL";
            this.gbTT_Thang12_SL.Width = 75;
            // 
            // colThangTT_12_SL
            // 
            this.colThangTT_12_SL.Caption = "Số lượng 12";
            this.colThangTT_12_SL.FieldName = "Thang12_SL";
            this.colThangTT_12_SL.Name = "colThangTT_12_SL";
            this.colThangTT_12_SL.OptionsColumn.AllowEdit = false;
            this.colThangTT_12_SL.Visible = true;
            // 
            // colTT_Thang12_CK
            // 
            this.colTT_Thang12_CK.Caption = "Cam kết";
            this.colTT_Thang12_CK.Columns.Add(this.colThangTT_12_CK);
            this.colTT_Thang12_CK.Name = "colTT_Thang12_CK";
            this.colTT_Thang12_CK.Width = 75;
            // 
            // colThangTT_12_CK
            // 
            this.colThangTT_12_CK.Caption = "Cam kết 12";
            this.colThangTT_12_CK.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_12_CK.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_12_CK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_12_CK.FieldName = "Thang12_CK";
            this.colThangTT_12_CK.Name = "colThangTT_12_CK";
            this.colThangTT_12_CK.OptionsColumn.AllowEdit = false;
            this.colThangTT_12_CK.UnboundExpression = "Iif(IsNull([Thang12_SL]), null ,Round([Thang12_CK_Sum] * 100 / ToFloat([Thang12_SL" +
    "])," +
    "2) )";
            this.colThangTT_12_CK.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colThangTT_12_CK.Visible = true;
            // 
            // gbTT_Thang12_CKTP
            // 
            this.gbTT_Thang12_CKTP.Caption = "Cam kết TP";
            this.gbTT_Thang12_CKTP.Columns.Add(this.colThangTT_12_CKTP);
            this.gbTT_Thang12_CKTP.Name = "gbTT_Thang12_CKTP";
            this.gbTT_Thang12_CKTP.Width = 75;
            // 
            // colThangTT_12_CKTP
            // 
            this.colThangTT_12_CKTP.Caption = "Cam kết TP 12";
            this.colThangTT_12_CKTP.ColumnEdit = this.repTT_MemoEdit;
            this.colThangTT_12_CKTP.DisplayFormat.FormatString = "{0}%";
            this.colThangTT_12_CKTP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colThangTT_12_CKTP.FieldName = "colThang12_CKTP";
            this.colThangTT_12_CKTP.Name = "colThangTT_12_CKTP";
            this.colThangTT_12_CKTP.OptionsColumn.AllowEdit = false;
            this.colThangTT_12_CKTP.UnboundExpression = "Iif(IsNull([Thang12_SL]), null ,Round([Thang12_CKTP_Sum] * 100 / ToFloat([Thang12" +
    "_SL])," +
    "2) )";
        }
    }
}
