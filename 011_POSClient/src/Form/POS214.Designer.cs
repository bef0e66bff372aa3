namespace POSClient.Form
{
    partial class POS214
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcNhomKhachHang = new DevExpress.XtraGrid.GridControl();
            this.gvNhomKhachHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGroupCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NhomKhachHang = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SearchMA = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcNhomKhachHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNhomKhachHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NhomKhachHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchMA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNhomKhachHang
            // 
            this.gcNhomKhachHang.Location = new System.Drawing.Point(-2, 2);
            this.gcNhomKhachHang.MainView = this.gvNhomKhachHang;
            this.gcNhomKhachHang.Name = "gcNhomKhachHang";
            this.gcNhomKhachHang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.NhomKhachHang,
            this.SearchMA});
            this.gcNhomKhachHang.Size = new System.Drawing.Size(472, 322);
            this.gcNhomKhachHang.TabIndex = 0;
            this.gcNhomKhachHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNhomKhachHang});
            // 
            // gvNhomKhachHang
            // 
            this.gvNhomKhachHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cGroupName,
            this.cGroupCode});
            this.gvNhomKhachHang.GridControl = this.gcNhomKhachHang;
            this.gvNhomKhachHang.IndicatorWidth = 30;
            this.gvNhomKhachHang.Name = "gvNhomKhachHang";
            this.gvNhomKhachHang.OptionsFind.AlwaysVisible = true;
            this.gvNhomKhachHang.OptionsView.ShowFooter = true;
            this.gvNhomKhachHang.OptionsView.ShowGroupPanel = false;
            this.gvNhomKhachHang.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvNhomKhachHang_CustomDrawRowIndicator);
            this.gvNhomKhachHang.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvNhomKhachHang_CellValueChanged);
            // 
            // cGroupName
            // 
            this.cGroupName.Caption = "Tên Nhóm Khách Hàng";
            this.cGroupName.FieldName = "GroupName";
            this.cGroupName.Name = "cGroupName";
            this.cGroupName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cGroupName.Visible = true;
            this.cGroupName.VisibleIndex = 0;
            this.cGroupName.Width = 472;
            // 
            // cGroupCode
            // 
            this.cGroupCode.Caption = "Mã";
            this.cGroupCode.FieldName = "GroupCode";
            this.cGroupCode.Name = "cGroupCode";
            this.cGroupCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cGroupCode.OptionsColumn.ReadOnly = true;
            this.cGroupCode.Visible = true;
            this.cGroupCode.VisibleIndex = 1;
            this.cGroupCode.Width = 704;
            // 
            // NhomKhachHang
            // 
            this.NhomKhachHang.AutoHeight = false;
            this.NhomKhachHang.Name = "NhomKhachHang";
            // 
            // SearchMA
            // 
            this.SearchMA.AutoHeight = false;
            this.SearchMA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SearchMA.Name = "SearchMA";
            this.SearchMA.NullText = "";
            this.SearchMA.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.Location = new System.Drawing.Point(126, 330);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 40);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.Location = new System.Drawing.Point(243, 330);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 40);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // POS214
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(471, 376);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gcNhomKhachHang);
            this.MaximumSize = new System.Drawing.Size(487, 415);
            this.MinimumSize = new System.Drawing.Size(487, 415);
            this.Name = "POS214";
            this.Text = "Thiết Lập Nhóm Khách Hàng";
            this.Load += new System.EventHandler(this.POS214_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcNhomKhachHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNhomKhachHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NhomKhachHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchMA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcNhomKhachHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNhomKhachHang;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Columns.GridColumn cGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn cGroupCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit NhomKhachHang;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit SearchMA;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
    }
}
