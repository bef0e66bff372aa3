namespace CRMClient.Form.Delivery
{
    partial class FormLoadTTBH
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLoadTTBH));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.grvDanhSachTTBH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDanhSachTTBH)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.grvDanhSachTTBH;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(436, 445);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDanhSachTTBH});
            // 
            // grvDanhSachTTBH
            // 
            this.grvDanhSachTTBH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaTTBH,
            this.TenTTBH});
            this.grvDanhSachTTBH.GridControl = this.gridControl1;
            this.grvDanhSachTTBH.Name = "grvDanhSachTTBH";
            this.grvDanhSachTTBH.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.grvDanhSachTTBH.OptionsView.ShowAutoFilterRow = true;
            this.grvDanhSachTTBH.OptionsView.ShowGroupPanel = false;
            this.grvDanhSachTTBH.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvDanhSachTTBH_RowCellClick);
            // 
            // MaTTBH
            // 
            this.MaTTBH.AppearanceCell.Options.UseTextOptions = true;
            this.MaTTBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaTTBH.AppearanceHeader.Options.UseTextOptions = true;
            this.MaTTBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaTTBH.Caption = "Mã TTBH";
            this.MaTTBH.FieldName = "MaTTBHHang";
            this.MaTTBH.Name = "MaTTBH";
            this.MaTTBH.OptionsColumn.AllowEdit = false;
            this.MaTTBH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MaTTBH.OptionsColumn.ReadOnly = true;
            this.MaTTBH.Visible = true;
            this.MaTTBH.VisibleIndex = 0;
            this.MaTTBH.Width = 136;
            // 
            // TenTTBH
            // 
            this.TenTTBH.AppearanceCell.Options.UseTextOptions = true;
            this.TenTTBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.TenTTBH.AppearanceHeader.Options.UseTextOptions = true;
            this.TenTTBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenTTBH.Caption = "Tên Trung tâm bảo hành";
            this.TenTTBH.FieldName = "TenTTBH";
            this.TenTTBH.Name = "TenTTBH";
            this.TenTTBH.OptionsColumn.AllowEdit = false;
            this.TenTTBH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.TenTTBH.OptionsColumn.ReadOnly = true;
            this.TenTTBH.Visible = true;
            this.TenTTBH.VisibleIndex = 1;
            this.TenTTBH.Width = 847;
            // 
            // FormLoadTTBH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 445);
            this.Controls.Add(this.gridControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormLoadTTBH";
            this.Text = "Danh sách Trung tâm bảo hành";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDanhSachTTBH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDanhSachTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn MaTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn TenTTBH;
    }
}
