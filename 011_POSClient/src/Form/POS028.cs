/*
 * Shows a dialog that fetches, for the set item code, days value, IMEI and the logged-in shop, a
 * table of criteria rows from the client service and lists them in a grid. Callers set ItemCode,
 * DaysReturn and Imei before showing it, since the Load handler reads them. Double-clicking a row,
 * or pressing Chọn, copies that row's DocEntry, LoaiTieuChi and U_FirmCode into public fields and
 * closes the form. Afterwards the caller reads HaveDataFlag and those fields.
 */
namespace POSClient.Form
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using POSClient.Class;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class POS028 : XtraForm
    {
        internal GridControl gcHienthi;
        internal GridView gvHienthi;
        internal RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal RepositoryItemCheckEdit RepositoryItemCheckEdit2;
        internal RepositoryItemCheckEdit RepositoryItemCheckEdit3;
        internal RepositoryItemCheckEdit RepositoryItemCheckEdit4;
        internal GridView GridView3;
        internal GridColumn GridColumn15;
        internal GroupControl GroupControl3;
        internal GroupControl GroupControl1;
        private SimpleButton sbtnChoose;
        private SimpleButton sbtnClose;
        private GridColumn gridColumn7;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn cLoaiTieuChi;
        private BaseEdit _baseedit;
        private IContainer components = null;

        public string _isType = "";
        /// <summary>
        /// Input for the service query, set by the caller before the form loads.
        /// </summary>
        public int DaysReturn;
        /// <summary>
        /// DocEntry of the chosen row; stays 0 if the form closes without a selection.
        /// </summary>
        public int DocEntTC = 0;
        /// <summary>
        /// Set to false when the query returns no rows, so the caller can tell an empty result from
        /// a chosen one.
        /// </summary>
        public bool HaveDataFlag = true;
        public string Imei = "";
        public string ItemCode;
        public int LoaiTieuChiPOS028 = 0;
        public int NhanHangPOS028 = 0;    
        
        public POS028()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcHienthi = new GridControl();
            this.gvHienthi = new GridView();
            this.gridColumn7 = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.cLoaiTieuChi = new GridColumn();
            this.RepositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit2 = new RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit3 = new RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit4 = new RepositoryItemCheckEdit();
            this.GridView3 = new GridView();
            this.GridColumn15 = new GridColumn();
            this.GroupControl3 = new GroupControl();
            this.sbtnChoose = new SimpleButton();
            this.sbtnClose = new SimpleButton();
            this.GroupControl1 = new GroupControl();
            ((ISupportInitialize) this.gcHienthi).BeginInit();
            ((ISupportInitialize) this.gvHienthi).BeginInit();
            ((ISupportInitialize) this.RepositoryItemCheckEdit1).BeginInit();
            ((ISupportInitialize) this.RepositoryItemCheckEdit2).BeginInit();
            ((ISupportInitialize) this.RepositoryItemCheckEdit3).BeginInit();
            ((ISupportInitialize) this.RepositoryItemCheckEdit4).BeginInit();
            ((ISupportInitialize) this.GridView3).BeginInit();
            ((ISupportInitialize) this.GroupControl3).BeginInit();
            this.GroupControl3.SuspendLayout();
            ((ISupportInitialize) this.GroupControl1).BeginInit();
            this.GroupControl1.SuspendLayout();
            base.SuspendLayout();
            // 
            // gcHienthi
            // 
            this.gcHienthi.Dock = DockStyle.Fill;
            this.gcHienthi.Location = new Point(2, 21);
            this.gcHienthi.MainView = this.gvHienthi;
            this.gcHienthi.Name = "gcHienthi";
            this.gcHienthi.RepositoryItems.AddRange(new RepositoryItem[] { this.RepositoryItemCheckEdit1, this.RepositoryItemCheckEdit2, this.RepositoryItemCheckEdit3, this.RepositoryItemCheckEdit4 });
            this.gcHienthi.Size = new Size(656, 147);
            this.gcHienthi.TabIndex = 45;
            this.gcHienthi.ViewCollection.AddRange(new BaseView[] { this.gvHienthi, this.GridView3 });
            // 
            // gvHienthi
            // 
            this.gvHienthi.Columns.AddRange(new GridColumn[] { this.gridColumn7, this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.cLoaiTieuChi });
            this.gvHienthi.GridControl = this.gcHienthi;
            this.gvHienthi.HorzScrollVisibility = ScrollVisibility.Always;
            this.gvHienthi.IndicatorWidth = 30;
            this.gvHienthi.Name = "gvHienthi";
            this.gvHienthi.OptionsBehavior.ReadOnly = true;
            this.gvHienthi.OptionsCustomization.AllowColumnMoving = false;
            this.gvHienthi.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvHienthi.OptionsView.ColumnAutoWidth = false;
            this.gvHienthi.OptionsView.ShowGroupPanel = false;
            this.gvHienthi.VertScrollVisibility = ScrollVisibility.Always;
            this.gvHienthi.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gvHienthi_CustomDrawRowIndicator);
            this.gvHienthi.HiddenEditor += new EventHandler(this.gvHienthi_HiddenEditor);
            this.gvHienthi.ShownEditor += new EventHandler(this.gvHienthi_ShownEditor);
            this.gvHienthi.CustomUnboundColumnData += new CustomColumnDataEventHandler(this.gvHienthi_CustomUnboundColumnData);
            this.gvHienthi.DoubleClick += new EventHandler(this.gvHienthi_DoubleClick);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "STT";
            this.gridColumn7.FieldName = "gridColumn7";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã số";
            this.gridColumn1.FieldName = "DocEntry";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 51;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên định nghĩa";
            this.gridColumn2.FieldName = "U_Formula_name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 193;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Áp dụng từ ngày";
            this.gridColumn3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn3.FieldName = "U_From_date";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 98;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Áp dụng đến ngày";
            this.gridColumn4.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn4.FieldName = "U_To_date";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 104;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Người tạo";
            this.gridColumn5.FieldName = "CreateByN";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 106;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ngày tạo";
            this.gridColumn6.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn6.FieldName = "CreateDate";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 83;
            // 
            // cLoaiTieuChi
            // 
            this.cLoaiTieuChi.Caption = "Loại tiêu chí";
            this.cLoaiTieuChi.FieldName = "LoaiTieuChi";
            this.cLoaiTieuChi.Name = "cLoaiTieuChi";
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // RepositoryItemCheckEdit2
            // 
            this.RepositoryItemCheckEdit2.AutoHeight = false;
            this.RepositoryItemCheckEdit2.Name = "RepositoryItemCheckEdit2";
            // 
            // RepositoryItemCheckEdit3
            // 
            this.RepositoryItemCheckEdit3.AutoHeight = false;
            this.RepositoryItemCheckEdit3.Name = "RepositoryItemCheckEdit3";
            // 
            // RepositoryItemCheckEdit4
            // 
            this.RepositoryItemCheckEdit4.AutoHeight = false;
            this.RepositoryItemCheckEdit4.Name = "RepositoryItemCheckEdit4";
            // 
            // GridView3
            // 
            this.GridView3.Columns.AddRange(new GridColumn[] { this.GridColumn15 });
            this.GridView3.GridControl = this.gcHienthi;
            this.GridView3.Name = "GridView3";
            // 
            // GridColumn15
            // 
            this.GridColumn15.Caption = "GridColumn15";
            this.GridColumn15.FieldName = "c2";
            this.GridColumn15.Name = "GridColumn15";
            this.GridColumn15.Visible = true;
            this.GridColumn15.VisibleIndex = 0;
            // 
            // GroupControl3
            // 
            this.GroupControl3.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.GroupControl3.AppearanceCaption.ForeColor = SystemColors.Highlight;
            this.GroupControl3.AppearanceCaption.Options.UseFont = true;
            this.GroupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl3.Controls.Add(this.sbtnChoose);
            this.GroupControl3.Controls.Add(this.sbtnClose);
            this.GroupControl3.Dock = DockStyle.Bottom;
            this.GroupControl3.Location = new Point(0, 170);
            this.GroupControl3.Name = "GroupControl3";
            this.GroupControl3.Size = new Size(660, 79);
            this.GroupControl3.TabIndex = 75;
            this.GroupControl3.Text = "Nút xử lý";
            // 
            // sbtnChoose
            // 
            this.sbtnChoose.Appearance.BorderColor = Color.White;
            this.sbtnChoose.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.sbtnChoose.Appearance.Options.UseBorderColor = true;
            this.sbtnChoose.Appearance.Options.UseFont = true;
            this.sbtnChoose.Location = new Point(210, 32);
            this.sbtnChoose.Name = "sbtnChoose";
            this.sbtnChoose.Size = new Size(112, 35);
            this.sbtnChoose.TabIndex = 69;
            this.sbtnChoose.Text = "Chọn";
            this.sbtnChoose.Click += new EventHandler(this.sbtnChoose_Click);
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BorderColor = Color.White;
            this.sbtnClose.Appearance.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.sbtnClose.Appearance.Options.UseBorderColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Location = new Point(338, 32);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Size = new Size(112, 35);
            this.sbtnClose.TabIndex = 69;
            this.sbtnClose.Text = "Thoát";
            this.sbtnClose.Click += new EventHandler(this.sbtnClose_Click);
            // 
            // GroupControl1
            // 
            this.GroupControl1.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.GroupControl1.AppearanceCaption.ForeColor = SystemColors.Highlight;
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl1.Controls.Add(this.gcHienthi);
            this.GroupControl1.Dock = DockStyle.Fill;
            this.GroupControl1.Location = new Point(0, 0);
            this.GroupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new Size(660, 170);
            this.GroupControl1.TabIndex = 74;
            this.GroupControl1.Text = "Thông tin định nghĩa";
            // 
            // POS028
            // 
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(660, 249);
            base.Controls.Add(this.GroupControl1);
            base.Controls.Add(this.GroupControl3);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "POS028";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tiêu chí đổi trả máy cũ";
            base.Load += new EventHandler(this.POS028_Load);
            ((ISupportInitialize) this.gcHienthi).EndInit();
            ((ISupportInitialize) this.gvHienthi).EndInit();
            ((ISupportInitialize) this.RepositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize) this.RepositoryItemCheckEdit2).EndInit();
            ((ISupportInitialize) this.RepositoryItemCheckEdit3).EndInit();
            ((ISupportInitialize) this.RepositoryItemCheckEdit4).EndInit();
            ((ISupportInitialize) this.GridView3).EndInit();
            ((ISupportInitialize) this.GroupControl3).EndInit();
            this.GroupControl3.ResumeLayout(false);
            ((ISupportInitialize) this.GroupControl1).EndInit();
            this.GroupControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void POS028_Load(object sender, EventArgs e)
        {
            this.LoadTieuChiThuMuaMay();
        }

        private void LoadTieuChiThuMuaMay()
        {
            // The service result becomes the grid source as is; the grid columns bind to its
            // DocEntry, U_Formula_name, date, creator and LoaiTieuChi fields.
            DataTable t = Commond.g_Client.WCF_ITMOLD_CheckListTieuChiReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.ItemCode, this.DaysReturn, DataUserLogin.s_ShopCode, this.Imei);
            this.gcHienthi.DataSource = t;
            // An empty result closes the form during Load, so the user never sees an empty list.
            if (t.Rows.Count == 0)
            {
                this.HaveDataFlag = false;
                base.Close();
            }
        }

        private void gvHienthi_DoubleClick(object sender, EventArgs e)
        {
            // With no rows there is nothing to read, so the form stays open.
            if (this.gvHienthi.RowCount > 0)
            {
                this.DocEntTC = Convert.ToInt32(this.gvHienthi.GetRowCellValue(this.gvHienthi.FocusedRowHandle, "DocEntry"));
                // Builds the selection label, e.g. DocEntry 12 and name "A" give "12 - A".
                string s_Select = this.gvHienthi.GetRowCellValue(this.gvHienthi.FocusedRowHandle, "DocEntry").ToString() + " - " + this.gvHienthi.GetRowCellValue(this.gvHienthi.FocusedRowHandle, "U_Formula_name").ToString(); ;
                this.LoaiTieuChiPOS028 = Convert.ToInt32(this.gvHienthi.GetRowCellValue(this.gvHienthi.FocusedRowHandle, "LoaiTieuChi").ToString());
                this.NhanHangPOS028 = Convert.ToInt32(this.gvHienthi.GetRowCellValue(this.gvHienthi.FocusedRowHandle, "U_FirmCode").ToString());
                POS025 pos = new POS025();
                // Passes the label and criteria type to a newly created POS025 instance.
                pos.Return_DefineName_FromPOS028(s_Select, this.LoaiTieuChiPOS028);
                base.Close();
            }
        }

        private void gvHienthi_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Numbers rows from the data source index, so source row 0 shows 1.
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }

        private void gvHienthi_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Negative row handles are skipped, so only data rows get a number; handle 0 shows
            // "1".
            if (e.Info.IsRowIndicator && (e.RowHandle >= 0))
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                // Clearing the image index drops the focused-row glyph so the number stays
                // readable.
                e.Info.ImageIndex = -1;
            }
        }

        private void gvHienthi_HiddenEditor(object sender, EventArgs e)
        {
            // Unhooks the editor that is closing, so each shown editor keeps at most one
            // double-click subscription.
            if (this._baseedit != null)
            {
                this._baseedit.DoubleClick -= new EventHandler(this.gvHienthi_DoubleClick);
            }
            this._baseedit = null;
        }

        private void gvHienthi_ShownEditor(object sender, EventArgs e)
        {
            // Hooks the active cell editor too, so a double-click inside an open editor also picks
            // the row.
            this._baseedit = ((GridView) sender).ActiveEditor;
            this._baseedit.DoubleClick += new EventHandler(this.gvHienthi_DoubleClick);
        }

        private void sbtnChoose_Click(object sender, EventArgs e)
        {
            // Same path as a double-click: it picks the focused row.
            this.gvHienthi_DoubleClick(sender, e);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }
    }
}
