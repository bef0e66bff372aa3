namespace POSClient.Form
{
    partial class POS208
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTop;
        private DevExpress.XtraEditors.LabelControl lblYCDC;
        private DevExpress.XtraEditors.TextEdit txtYCDC;
        private DevExpress.XtraEditors.LabelControl lblNhaVanChuyen;
        private DevExpress.XtraEditors.TextEdit txtNhaVanChuyen;
        private DevExpress.XtraGrid.GridControl gcMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMain;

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
            this.pnTop = new DevExpress.XtraEditors.PanelControl();
            this.lblYCDC = new DevExpress.XtraEditors.LabelControl();
            this.txtYCDC = new DevExpress.XtraEditors.TextEdit();
            this.lblNhaVanChuyen = new DevExpress.XtraEditors.LabelControl();
            this.txtNhaVanChuyen = new DevExpress.XtraEditors.TextEdit();
            this.gcMain = new DevExpress.XtraGrid.GridControl();
            this.gvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.txtYCDC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhaVanChuyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            this.pnTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblYCDC
            // 
            this.lblYCDC.Location = new System.Drawing.Point(12, 15);
            this.lblYCDC.Name = "lblYCDC";
            this.lblYCDC.Text = "Số YCĐC";
            // 
            // txtYCDC
            // 
            this.txtYCDC.Location = new System.Drawing.Point(150, 12);
            this.txtYCDC.Name = "txtYCDC";
            this.txtYCDC.Size = new System.Drawing.Size(220, 20);
            this.txtYCDC.TabIndex = 0;
            // 
            // lblNhaVanChuyen
            // 
            this.lblNhaVanChuyen.Location = new System.Drawing.Point(12, 43);
            this.lblNhaVanChuyen.Name = "lblNhaVanChuyen";
            this.lblNhaVanChuyen.Text = "Nhà vận chuyển";
            // 
            // txtNhaVanChuyen
            // 
            this.txtNhaVanChuyen.Location = new System.Drawing.Point(150, 40);
            this.txtNhaVanChuyen.Name = "txtNhaVanChuyen";
            this.txtNhaVanChuyen.Size = new System.Drawing.Size(220, 20);
            this.txtNhaVanChuyen.TabIndex = 1;
            // 
            // pnTop
            // 
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(800, 72);
            this.pnTop.Controls.Add(this.lblYCDC);
            this.pnTop.Controls.Add(this.txtYCDC);
            this.pnTop.Controls.Add(this.lblNhaVanChuyen);
            this.pnTop.Controls.Add(this.txtNhaVanChuyen);
            // 
            // gcMain
            // 
            this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMain.MainView = this.gvMain;
            this.gcMain.Name = "gcMain";
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvMain });
            // 
            // gvMain
            // 
            this.gvMain.GridControl = this.gcMain;
            this.gvMain.Name = "gvMain";
            this.gvMain.OptionsBehavior.Editable = false;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // POS208
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gcMain);
            this.Controls.Add(this.pnTop);
            this.Name = "POS208";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "In lệnh";
            ((System.ComponentModel.ISupportInitialize)(this.txtYCDC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhaVanChuyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            this.pnTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
