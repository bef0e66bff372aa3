namespace POSClient.Form
{
    partial class POS382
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
            this.gC_SanPham = new DevExpress.XtraGrid.GridControl();
            this.gV_SanPham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gC_SanPham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gV_SanPham)).BeginInit();
            this.SuspendLayout();
            // 
            // gC_SanPham
            // 
            this.gC_SanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gC_SanPham.Location = new System.Drawing.Point(0, 0);
            this.gC_SanPham.MainView = this.gV_SanPham;
            this.gC_SanPham.Name = "gC_SanPham";
            this.gC_SanPham.Size = new System.Drawing.Size(541, 290);
            this.gC_SanPham.TabIndex = 0;
            this.gC_SanPham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gV_SanPham});
            // 
            // gV_SanPham
            // 
            this.gV_SanPham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gV_SanPham.GridControl = this.gC_SanPham;
            this.gV_SanPham.Name = "gV_SanPham";
            this.gV_SanPham.OptionsBehavior.ReadOnly = true;
            this.gV_SanPham.OptionsView.ShowGroupPanel = false;
            this.gV_SanPham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gV_SanPham_KeyDown);
            this.gV_SanPham.DoubleClick += new System.EventHandler(this.gV_SanPham_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã Sản Phẩm";
            this.gridColumn1.FieldName = "ItemCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 375;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên Sản Phẩm";
            this.gridColumn2.FieldName = "ItemName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 1359;
            // 
            // POS382
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 290);
            this.Controls.Add(this.gC_SanPham);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS383_1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS383_1_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gC_SanPham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gV_SanPham)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gC_SanPham;
        private DevExpress.XtraGrid.Views.Grid.GridView gV_SanPham;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
