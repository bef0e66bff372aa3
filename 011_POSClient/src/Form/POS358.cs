/*
 * Modal fee-calculation dialog. f_ShowForm fills the criteria grid from a caller-supplied list or
 * from the server, then f_TinhPhi sums the selected rows into the labels and into tongtienphi.
 * Ticking a row or editing its adjusted fee writes into g_list at the focused row and recalculates
 * the totals. The confirm button checks the selection, sends every row to a server procedure, runs
 * a second server check and may require a POS005 approval, then sets isXacNhan and closes.
 * isXacNhan, tongtienphi and g_list are public and hold the outcome.
 */
using System;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace POSClient.Form
{
    public class POS358 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnl_TinhPhi;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gc_DataTieuChi;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_DataTieuChi;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_XacNhan;
        private DevExpress.XtraEditors.LabelControl lbl_TongPhi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lbl_PhiDieuChinh;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lbl_PhiHeThong;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lbl_PhiPhuKien;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lbl_PhiDoiTra;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cChon;
        private DevExpress.XtraGrid.Columns.GridColumn cTieuChi;
        private DevExpress.XtraGrid.Columns.GridColumn cPhanTram;
        private DevExpress.XtraGrid.Columns.GridColumn cPhiChuan;
        private DevExpress.XtraGrid.Columns.GridColumn cPhiSauDieuChinh;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Chon;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_PhiSauDieuChinh;
        private DevExpress.XtraEditors.PanelControl pnl_ChiTietTinhPhi;

        /// <summary>
        /// The grid's data source. f_addList refills this same instance, while f_ShowForm may swap
        /// in the caller's list. The edit handlers index it by FocusedRowHandle, which matches list
        /// order only because the designer turns sorting and filtering off.
        /// </summary>
        public BindingList<DTO_TieuChiTinhPhiDoiTraBaoHanh> g_list = new BindingList<DTO_TieuChiTinhPhiDoiTraBaoHanh>();
        /// <summary>
        /// Becomes true only after btn_XacNhan_Click passes every check.
        /// </summary>
        public bool isXacNhan = false;
        /// <summary>
        /// Copies of f_ShowForm's arguments, read later by the confirm handler when it builds the
        /// server parameters.
        /// </summary>
        string p_DocEntrySO = "0", p_SoCTBH = "0", p_masanphamban = "", p_masanphamdibh = "", p_masanphambh = "";
        string p_makhocon = "", p_huongxuly = "", p_tieuchi = "";
        /// <summary>
        /// Recomputed by f_TinhPhi. They keep their last values while g_list is empty.
        /// </summary>
        decimal phidoitra = 0, phiphukien = 0, phihethong = 0, phidieuchinh = 0;
        /// <summary>
        /// Sum of PhiSauDieuChinh over the selected rows as of the last recalculation.
        /// </summary>
        public decimal tongtienphi = 0;

        public POS358()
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

        private void InitializeComponent()
        {
            this.pnl_TinhPhi = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gc_DataTieuChi = new DevExpress.XtraGrid.GridControl();
            this.gv_DataTieuChi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Chon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cTieuChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhanTram = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhiChuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhiSauDieuChinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_PhiSauDieuChinh = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btn_XacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_TongPhi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_PhiDieuChinh = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_PhiHeThong = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_PhiPhuKien = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_PhiDoiTra = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pnl_ChiTietTinhPhi = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_TinhPhi)).BeginInit();
            this.pnl_TinhPhi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_DataTieuChi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_DataTieuChi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Chon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhiSauDieuChinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_ChiTietTinhPhi)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_TinhPhi
            // 
            this.pnl_TinhPhi.Controls.Add(this.panelControl2);
            this.pnl_TinhPhi.Controls.Add(this.panelControl1);
            this.pnl_TinhPhi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_TinhPhi.Location = new System.Drawing.Point(0, 0);
            this.pnl_TinhPhi.Name = "pnl_TinhPhi";
            this.pnl_TinhPhi.Size = new System.Drawing.Size(454, 459);
            this.pnl_TinhPhi.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gc_DataTieuChi);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(450, 251);
            this.panelControl2.TabIndex = 1;
            // 
            // gc_DataTieuChi
            // 
            this.gc_DataTieuChi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_DataTieuChi.Location = new System.Drawing.Point(2, 2);
            this.gc_DataTieuChi.MainView = this.gv_DataTieuChi;
            this.gc_DataTieuChi.Name = "gc_DataTieuChi";
            this.gc_DataTieuChi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Chon,
            this.rep_PhiSauDieuChinh});
            this.gc_DataTieuChi.Size = new System.Drawing.Size(446, 247);
            this.gc_DataTieuChi.TabIndex = 0;
            this.gc_DataTieuChi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_DataTieuChi});
            // 
            // gv_DataTieuChi
            // 
            this.gv_DataTieuChi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cChon,
            this.cTieuChi,
            this.cPhanTram,
            this.cPhiChuan,
            this.cPhiSauDieuChinh});
            this.gv_DataTieuChi.GridControl = this.gc_DataTieuChi;
            this.gv_DataTieuChi.Name = "gv_DataTieuChi";
            this.gv_DataTieuChi.OptionsCustomization.AllowColumnMoving = false;
            this.gv_DataTieuChi.OptionsCustomization.AllowFilter = false;
            this.gv_DataTieuChi.OptionsCustomization.AllowSort = false;
            this.gv_DataTieuChi.OptionsView.ShowGroupPanel = false;
            this.gv_DataTieuChi.OptionsView.ShowIndicator = false;
            // 
            // cChon
            // 
            this.cChon.AppearanceHeader.Options.UseTextOptions = true;
            this.cChon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cChon.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cChon.Caption = "Chọn";
            this.cChon.ColumnEdit = this.rep_Chon;
            this.cChon.FieldName = "Chon";
            this.cChon.Name = "cChon";
            this.cChon.Visible = true;
            this.cChon.VisibleIndex = 0;
            this.cChon.Width = 138;
            // 
            // rep_Chon
            // 
            this.rep_Chon.AutoHeight = false;
            this.rep_Chon.Name = "rep_Chon";
            this.rep_Chon.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.rep_Chon.CheckedChanged += new System.EventHandler(this.rep_Chon_CheckedChanged);
            // 
            // cTieuChi
            // 
            this.cTieuChi.Caption = "Tiêu chí";
            this.cTieuChi.FieldName = "TieuChi";
            this.cTieuChi.Name = "cTieuChi";
            this.cTieuChi.OptionsColumn.AllowEdit = false;
            this.cTieuChi.Visible = true;
            this.cTieuChi.VisibleIndex = 1;
            this.cTieuChi.Width = 368;
            // 
            // cPhanTram
            // 
            this.cPhanTram.AppearanceCell.Options.UseTextOptions = true;
            this.cPhanTram.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cPhanTram.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cPhanTram.AppearanceHeader.Options.UseTextOptions = true;
            this.cPhanTram.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cPhanTram.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cPhanTram.Caption = "Phần trăm";
            this.cPhanTram.FieldName = "PhanTram";
            this.cPhanTram.Name = "cPhanTram";
            this.cPhanTram.OptionsColumn.AllowEdit = false;
            this.cPhanTram.Visible = true;
            this.cPhanTram.VisibleIndex = 2;
            this.cPhanTram.Width = 189;
            // 
            // cPhiChuan
            // 
            this.cPhiChuan.Caption = "Phí chuẩn";
            this.cPhiChuan.DisplayFormat.FormatString = "n0";
            this.cPhiChuan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cPhiChuan.FieldName = "PhiChuan";
            this.cPhiChuan.Name = "cPhiChuan";
            this.cPhiChuan.OptionsColumn.AllowEdit = false;
            this.cPhiChuan.Visible = true;
            this.cPhiChuan.VisibleIndex = 3;
            this.cPhiChuan.Width = 247;
            // 
            // cPhiSauDieuChinh
            // 
            this.cPhiSauDieuChinh.Caption = "Phí sau điều chỉnh";
            this.cPhiSauDieuChinh.ColumnEdit = this.rep_PhiSauDieuChinh;
            this.cPhiSauDieuChinh.DisplayFormat.FormatString = "n0";
            this.cPhiSauDieuChinh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cPhiSauDieuChinh.FieldName = "PhiSauDieuChinh";
            this.cPhiSauDieuChinh.Name = "cPhiSauDieuChinh";
            this.cPhiSauDieuChinh.Visible = true;
            this.cPhiSauDieuChinh.VisibleIndex = 4;
            this.cPhiSauDieuChinh.Width = 266;
            // 
            // rep_PhiSauDieuChinh
            // 
            this.rep_PhiSauDieuChinh.AutoHeight = false;
            this.rep_PhiSauDieuChinh.DisplayFormat.FormatString = "n0";
            this.rep_PhiSauDieuChinh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_PhiSauDieuChinh.EditFormat.FormatString = "n0";
            this.rep_PhiSauDieuChinh.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_PhiSauDieuChinh.Mask.EditMask = "n0";
            this.rep_PhiSauDieuChinh.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_PhiSauDieuChinh.Name = "rep_PhiSauDieuChinh";
            this.rep_PhiSauDieuChinh.EditValueChanged += new System.EventHandler(this.rep_PhiSauDieuChinh_EditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_XacNhan);
            this.panelControl1.Controls.Add(this.lbl_TongPhi);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.lbl_PhiDieuChinh);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.lbl_PhiHeThong);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.lbl_PhiPhuKien);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.lbl_PhiDoiTra);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 253);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(450, 204);
            this.panelControl1.TabIndex = 0;
            // 
            // btn_XacNhan
            // 
            this.btn_XacNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_XacNhan.Appearance.Options.UseFont = true;
            this.btn_XacNhan.Location = new System.Drawing.Point(164, 157);
            this.btn_XacNhan.Name = "btn_XacNhan";
            this.btn_XacNhan.Size = new System.Drawing.Size(75, 37);
            this.btn_XacNhan.TabIndex = 1;
            this.btn_XacNhan.Text = "Xác nhận";
            this.btn_XacNhan.Click += new System.EventHandler(this.btn_XacNhan_Click);
            // 
            // lbl_TongPhi
            // 
            this.lbl_TongPhi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_TongPhi.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_TongPhi.Location = new System.Drawing.Point(329, 129);
            this.lbl_TongPhi.Name = "lbl_TongPhi";
            this.lbl_TongPhi.Size = new System.Drawing.Size(7, 13);
            this.lbl_TongPhi.TabIndex = 0;
            this.lbl_TongPhi.Text = "0";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Location = new System.Drawing.Point(194, 129);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Tổng phí:";
            // 
            // lbl_PhiDieuChinh
            // 
            this.lbl_PhiDieuChinh.Location = new System.Drawing.Point(329, 91);
            this.lbl_PhiDieuChinh.Name = "lbl_PhiDieuChinh";
            this.lbl_PhiDieuChinh.Size = new System.Drawing.Size(6, 13);
            this.lbl_PhiDieuChinh.TabIndex = 0;
            this.lbl_PhiDieuChinh.Text = "0";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(194, 91);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(96, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Tổng phí điều chỉnh:";
            // 
            // lbl_PhiHeThong
            // 
            this.lbl_PhiHeThong.Location = new System.Drawing.Point(329, 72);
            this.lbl_PhiHeThong.Name = "lbl_PhiHeThong";
            this.lbl_PhiHeThong.Size = new System.Drawing.Size(6, 13);
            this.lbl_PhiHeThong.TabIndex = 0;
            this.lbl_PhiHeThong.Text = "0";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(194, 72);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(91, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Tổng phí hệ thống:";
            // 
            // lbl_PhiPhuKien
            // 
            this.lbl_PhiPhuKien.Location = new System.Drawing.Point(329, 34);
            this.lbl_PhiPhuKien.Name = "lbl_PhiPhuKien";
            this.lbl_PhiPhuKien.Size = new System.Drawing.Size(6, 13);
            this.lbl_PhiPhuKien.TabIndex = 0;
            this.lbl_PhiPhuKien.Text = "0";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl6.Location = new System.Drawing.Point(191, 110);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(228, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "---------------------------------------------------------";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControl3.Location = new System.Drawing.Point(194, 53);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(228, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "---------------------------------------------------------";
            // 
            // lbl_PhiDoiTra
            // 
            this.lbl_PhiDoiTra.Location = new System.Drawing.Point(329, 15);
            this.lbl_PhiDoiTra.Name = "lbl_PhiDoiTra";
            this.lbl_PhiDoiTra.Size = new System.Drawing.Size(6, 13);
            this.lbl_PhiDoiTra.TabIndex = 0;
            this.lbl_PhiDoiTra.Text = "0";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(194, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Phí phụ kiện:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(194, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Phí đổi trả:";
            // 
            // pnl_ChiTietTinhPhi
            // 
            this.pnl_ChiTietTinhPhi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_ChiTietTinhPhi.Location = new System.Drawing.Point(0, 0);
            this.pnl_ChiTietTinhPhi.Name = "pnl_ChiTietTinhPhi";
            this.pnl_ChiTietTinhPhi.Size = new System.Drawing.Size(454, 459);
            this.pnl_ChiTietTinhPhi.TabIndex = 2;
            // 
            // POS358
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 459);
            this.Controls.Add(this.pnl_TinhPhi);
            this.Controls.Add(this.pnl_ChiTietTinhPhi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS358";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tính phí";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_TinhPhi)).EndInit();
            this.pnl_TinhPhi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_DataTieuChi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_DataTieuChi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Chon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhiSauDieuChinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_ChiTietTinhPhi)).EndInit();
            this.ResumeLayout(false);
        }

        public void f_ShowForm(string loai, string docEntrySO, string soChungTuBH, string masanphamban, string masanphamdibh, string masanphambh,
            string makhocon, string huongxuly, string tieuchi, int chonlai, bool chonlaihxl, BindingList<DTO_TieuChiTinhPhiDoiTraBaoHanh> list)
        {
            p_DocEntrySO = docEntrySO;
            p_SoCTBH = soChungTuBH;
            p_masanphamban = masanphamban;
            p_masanphamdibh = masanphamdibh;
            p_masanphambh = masanphambh;
            p_makhocon = makhocon;
            p_huongxuly = huongxuly;
            p_tieuchi = tieuchi;

            // The caller's list is reused only when it is non-empty, chonlai is 1 and chonlaihxl
            // is false. For example, chonlai 1 with chonlaihxl true reloads the list from the
            // server.
            if (list != null && list.Count > 0 && chonlai == 1 && !chonlaihxl)
            {
                // Assigns by reference, so edits in this dialog change the caller's objects
                // directly.
                g_list = list;
                gc_DataTieuChi.DataSource = g_list;
                gc_DataTieuChi.RefreshDataSource();
            }
            else
            {
                DataSet ds = f_loadTieuChi(docEntrySO, soChungTuBH, masanphamban, masanphamdibh, masanphambh, makhocon, huongxuly, p_tieuchi, loai);
                // Assumes the server returned at least one table. f_addList refills g_list, which
                // becomes the data source.
                gc_DataTieuChi.DataSource = f_addList(ds.Tables[0]);
            }

            // Totals are shown before the mode is applied, so read-only modes still display them.
            f_TinhPhi();

            // "O" keeps the grid editable and the button visible. "F" and every other value make
            // the grid read-only and hide the button. Only "F" changes the title.
            switch (loai)
            {
                case "O":
                    this.Text = "Tính phí";
                    pnl_TinhPhi.Visible = true;
                    break;
                case "F":
                    this.Text = "Chi tiết Tính phí";
                    gv_DataTieuChi.OptionsBehavior.Editable = false;
                    btn_XacNhan.Visible = false;
                    break;
                default:
                    gv_DataTieuChi.OptionsBehavior.Editable = false;
                    btn_XacNhan.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Clears and refills g_list in place and returns it. A DBNull in Chon, PhiChuan or
        /// PhiSauDieuChinh makes Convert throw an InvalidCastException. An empty table leaves
        /// g_list empty.
        /// </summary>
        BindingList<DTO_TieuChiTinhPhiDoiTraBaoHanh> f_addList(DataTable dt)
        {
            g_list.Clear();
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow rows in dt.Rows)
                {
                    g_list.Add(new DTO_TieuChiTinhPhiDoiTraBaoHanh(Convert.ToBoolean(rows["Chon"]), Convert.ToString(rows["MaTieuChi"])
                                                                , Convert.ToString(rows["LoaiTieuChi"]), Convert.ToString(rows["TieuChi"])
                                                                , Convert.ToString(rows["PhanTram"]), Convert.ToDecimal(rows["PhiChuan"]), Convert.ToDecimal(rows["PhiSauDieuChinh"])));
                }
            }
            return g_list;
        }

        /// <summary>
        /// Appends one unselected row with empty text and zero fees.
        /// </summary>
        void f_addlistnew()
        {
            g_list.Add(new DTO_TieuChiTinhPhiDoiTraBaoHanh(false, "", "", "", "", 0, 0));
        }

        DataSet f_loadTieuChi(string docEntrySO, string soChungTuBH, string masanphamban, string masanphamdibh, string masanphambh, string makhocon, string huongxuly, string loaitieuchi, string TrangThai)
        {
            DataTable _dtparram = new ServiceAll().DataParameter();
            _dtparram.Rows.Add("@DocEntrySO", docEntrySO);
            _dtparram.Rows.Add("@SoChungTuBH", soChungTuBH);
            _dtparram.Rows.Add("@MaSanPhamBan", masanphamban);
            _dtparram.Rows.Add("@MaSanPhamDiBH", masanphamdibh);
            _dtparram.Rows.Add("@MaSanPhamBH", masanphambh);
            _dtparram.Rows.Add("@MaKhoCon", makhocon);
            _dtparram.Rows.Add("@HuongXuLy", huongxuly);
            _dtparram.Rows.Add("@LoaiTieuChi", loaitieuchi);
            _dtparram.Rows.Add("@DocType", 9);
            _dtparram.Rows.Add("@TrangThai", TrangThai);

            string _result = Commond.g_Client.WCF_AIO_ToDataSet("Load_TieuChi_DoiTraBHPK", JsonConvert.SerializeObject(_dtparram));
            DataSet _ds = new DataSet();
            _ds = JsonConvert.DeserializeObject<DataSet>(_result);
            return _ds;
        }

        /// <summary>
        /// Example with three rows: code "0" selected at 100,000 adjusted to 80,000; code "1"
        /// selected at 50,000 unchanged; code "1" unticked at 30,000. The result is doi tra
        /// 100,000, phu kien 50,000, he thong 150,000, adjustment label -20,000 and total 130,000.
        /// </summary>
        void f_TinhPhi()
        {
            if (g_list.Count > 0)
            {
                phidoitra = g_list.Where(p => p.Chon && p.MaTieuChi.Equals("0")).Sum(a => a.PhiChuan);
                phiphukien = g_list.Where(p => p.Chon && p.MaTieuChi.Equals("1")).Sum(a => a.PhiChuan);
                // The system total counts every selected row, whatever its MaTieuChi.
                phihethong = g_list.Where(p => p.Chon).Sum(a => a.PhiChuan);
                phidieuchinh = g_list.Where(p => p.Chon).Sum(a => a.PhiSauDieuChinh);

                lbl_PhiDoiTra.Text = phidoitra.ToString("n0");
                lbl_PhiPhuKien.Text = phiphukien.ToString("n0");
                lbl_PhiHeThong.Text = phihethong.ToString("n0");
                // The adjustment label shows a difference that is negative when fees were lowered.
                lbl_PhiDieuChinh.Text = (phidieuchinh - phihethong).ToString("n0");
                lbl_TongPhi.Text = phidieuchinh.ToString("n0");

                tongtienphi = phidieuchinh;
            }
        }

        private void btn_XacNhan_Click(object sender, EventArgs e)
        {
            try
            {
                // At least one row must be ticked.
                if (g_list.Count(p => p.Chon) == 0)
                {
                    UltilEffect.f_Notify("Vui lòng chọn ít nhất 1 tiêu chí.", false);
                    return;
                }
                // Every row whose MaTieuChi is "0" must be ticked. Any such row left unticked
                // blocks confirmation.
                if (g_list.Count(p => !p.Chon && p.MaTieuChi.Equals("0"))>0)
                {
                    UltilEffect.f_Notify("Vui lòng chọn tính phí đổi trả.", false);
                    return;
                }

                // Each row is emitted as one <Data> element, ticked or not. Check renders the bool
                // as True or False. CriteriaCode carries LoaiTieuChi and CriteriaType carries
                // TieuChi.
                string _tieuchi = "";
                foreach (DTO_TieuChiTinhPhiDoiTraBaoHanh tc in g_list)
                {
                    _tieuchi += "<Data>";
                    _tieuchi += "<Check>" + tc.Chon + "</Check>";
                    _tieuchi += "<CriteriaCode>" + tc.LoaiTieuChi + "</CriteriaCode>";
                    _tieuchi += "<CriteriaType>" + tc.TieuChi + "</CriteriaType>";
                    _tieuchi += "<CurrentPrice>" + tc.PhiChuan + "</CurrentPrice>";
                    _tieuchi += "<CriteriaPrice>" + tc.PhiSauDieuChinh + "</CriteriaPrice>";
                    _tieuchi += "</Data>";
                }

                DataTable _dtparram = new ServiceAll().DataParameter();
                _dtparram.Rows.Add("@Imei", "");
                _dtparram.Rows.Add("@DocEntrySO", p_DocEntrySO);
                _dtparram.Rows.Add("@ItemCode", p_masanphambh);
                _dtparram.Rows.Add("@ItemCodeNew", p_masanphamdibh);
                _dtparram.Rows.Add("@XML_Criteria", _tieuchi);
                // The flag is true only when p_huongxuly is exactly "1".
                _dtparram.Rows.Add("@Is_DoiHang", p_huongxuly == "1" ? true : false); 

                string _result = Commond.g_Client.WCF_AIO_ToDataTable("sp_Confirm_CRMBH_Criteria", JsonConvert.SerializeObject(_dtparram));
                DataTable _dtResult = JsonConvert.DeserializeObject<DataTable>(_result);
                // Result "0" stops with the server's ERR text. Result "2" asks a yes/no question,
                // and No stops. Any other value, or an empty reply, continues.
                if (_dtResult != null && _dtResult.Rows.Count > 0)
                {
                    if (_dtResult.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(_dtResult.Rows[0]["ERR"].ToString(), false);
                        return;
                    }
                    else if (_dtResult.Rows[0]["Result"].ToString().Equals("2"))
                    {
                        if (ModDialog.ShowCustomizeDialog(_dtResult.Rows[0]["ERR"].ToString(), "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                // Second check, keyed by the sold product code. A Result other than "1" only shows
                // a warning and does not stop confirmation.
                DataTable _dtparram1 = new ServiceAll().DataParameter();
                _dtparram1.Rows.Add("@itemcode", p_masanphamban);
                string _result1 = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_BaoHanhPhuKien_DoiTra_XacNhan", JsonConvert.SerializeObject(_dtparram1));
                DataTable _dt = JsonConvert.DeserializeObject<DataTable>(_result1);
                if (_dt != null)
                {
                    if (_dt.Rows.Count > 0)
                    {
                        bool _result_exc = Convert.ToString(_dt.Rows[0]["Result"]).Equals("1");
                        string _msg = Convert.ToString(_dt.Rows[0]["Msg"]);
                        if (!_result_exc)
                        {
                            ModDialog.ShowCustomizeDialog(_msg, "Cảnh báo", iMessageButton.OK, iMessageType.Warning);
                        }
                    }
                }

                // Any ticked row whose adjusted fee is below its standard fee needs approval
                // through POS005. If isTrue is false, the dialog stays open.
                if (g_list.Count(p => p.Chon && p.PhiSauDieuChinh < p.PhiChuan) > 0)
                {
                    POS005 _frm = new POS005();
                    _frm.f_FormShow_FromPOS356_DieuChinhPhiDoiTra();
                    if (!_frm.isTrue)
                    {
                        return;
                    }
                }

                // isXacNhan is set before Dispose and Close, so it already holds its value when
                // the dialog closes.
                isXacNhan = true;
                this.Dispose(true);
                this.Close();

            }
            catch (Exception ex)
            {
                // Any exception in the steps above shows a generic message and logs it. isXacNhan
                // stays false and the form stays open.
                UltilEffect.f_Notify("Lỗi xác nhận.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        
        /// <summary>
        /// Reads the editor's own Checked state rather than the grid cell, so the totals update on
        /// the click itself.
        /// </summary>
        private void rep_Chon_CheckedChanged(object sender, EventArgs e)
        {
            bool status = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
            // The focused row handle is used directly as the list index.
            g_list[gv_DataTieuChi.FocusedRowHandle].Chon = status;
            f_TinhPhi();
        }

        /// <summary>
        /// Empty text counts as 0. Under a culture that uses "," for grouping, "1,500" parses to
        /// 1500. Unparseable text is only logged, and the row keeps its previous fee.
        /// </summary>
        private void rep_PhiSauDieuChinh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal _context = string.IsNullOrEmpty(((DevExpress.XtraEditors.TextEdit)sender).Text) ? 0 : Convert.ToDecimal(((DevExpress.XtraEditors.TextEdit)sender).Text);
                g_list[gv_DataTieuChi.FocusedRowHandle].PhiSauDieuChinh = _context;
                f_TinhPhi();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
