namespace POSClient.Form
{
    partial class POS236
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
            this.bvcFormList = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.SuspendLayout();
            // 
            // bvcFormList
            // 
            this.bvcFormList.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
            this.bvcFormList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bvcFormList.GlyphHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.bvcFormList.GlyphVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Center;
            this.bvcFormList.Location = new System.Drawing.Point(0, 0);
            this.bvcFormList.Name = "bvcFormList";
            this.bvcFormList.SelectedTab = null;
            this.bvcFormList.Size = new System.Drawing.Size(826, 479);
            this.bvcFormList.TabIndex = 1;
            this.bvcFormList.Text = "backstageViewControl1";
            // 
            // POS236
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(826, 479);
            this.Controls.Add(this.bvcFormList);
            this.Name = "POS236";
            this.Text = "Tools for Supports";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.BackstageViewControl bvcFormList;
    }
}
