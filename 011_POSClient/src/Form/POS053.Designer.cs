namespace POSClient.Form
{
    partial class POS053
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

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.gcWhs = new DevExpress.XtraGrid.GridControl();
            this.gvWhs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWhs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWhs)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.btnChoose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 221);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(425, 75);
            this.panelControl1.TabIndex = 1;
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(142, 18);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(141, 45);
            this.btnChoose.TabIndex = 19;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // gcWhs
            // 
            this.gcWhs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcWhs.Location = new System.Drawing.Point(0, 0);
            this.gcWhs.LookAndFeel.SkinName = "Whiteprint";
            this.gcWhs.MainView = this.gvWhs;
            this.gcWhs.Name = "gcWhs";
            this.gcWhs.Size = new System.Drawing.Size(425, 221);
            this.gcWhs.TabIndex = 2;
            this.gcWhs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWhs});
            this.gcWhs.DoubleClick += new System.EventHandler(this.gcWhs_DoubleClick);
            // 
            // gvWhs
            // 
            this.gvWhs.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvWhs.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvWhs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WhsCode,
            this.WhsName,
            this.Quantity});
            this.gvWhs.GridControl = this.gcWhs;
            this.gvWhs.Name = "gvWhs";
            this.gvWhs.OptionsBehavior.ReadOnly = true;
            this.gvWhs.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvWhs.OptionsView.ShowGroupPanel = false;
            // 
            // WhsCode
            // 
            this.WhsCode.Caption = "Mã Kho";
            this.WhsCode.FieldName = "WhsCode";
            this.WhsCode.Name = "WhsCode";
            this.WhsCode.OptionsColumn.AllowEdit = false;
            this.WhsCode.Visible = true;
            this.WhsCode.VisibleIndex = 0;
            this.WhsCode.Width = 162;
            // 
            // WhsName
            // 
            this.WhsName.Caption = "Tên Kho";
            this.WhsName.FieldName = "WhsName";
            this.WhsName.Name = "WhsName";
            this.WhsName.OptionsColumn.AllowEdit = false;
            this.WhsName.Visible = true;
            this.WhsName.VisibleIndex = 1;
            this.WhsName.Width = 438;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "Số lượng";
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.OptionsColumn.AllowEdit = false;
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 2;
            this.Quantity.Width = 97;
            // 
            // POS053
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 296);
            this.Controls.Add(this.gcWhs);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS053";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn kho";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWhs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWhs)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcWhs;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWhs;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn WhsName;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
    }
}
