namespace POSClient.Form
{
    partial class POS063
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraPrinting.Control.PrintControl printControl;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printBarManager;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;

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
            this.components = new System.ComponentModel.Container();
            this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.printBarManager = new DevExpress.XtraPrinting.Preview.PrintBarManager(this.components);
            this.previewBar = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItemPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemClose = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // printControl
            // 
            this.printControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printControl.Location = new System.Drawing.Point(0, 25);
            this.printControl.Name = "printControl";
            this.printControl.Size = new System.Drawing.Size(900, 625);
            // 
            // printBarManager
            // 
            this.printBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar});
            this.printBarManager.DockControls.Add(this.barDockControlTop);
            this.printBarManager.DockControls.Add(this.barDockControlBottom);
            this.printBarManager.DockControls.Add(this.barDockControlLeft);
            this.printBarManager.DockControls.Add(this.barDockControlRight);
            this.printBarManager.Form = this;
            this.printBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewBarItemPrint,
            this.printPreviewBarItemClose});
            this.printBarManager.MaxItemId = 2;
            this.printBarManager.PreviewBar = this.previewBar;
            this.printBarManager.PrintControl = this.printControl;
            // 
            // previewBar
            // 
            this.previewBar.BarName = "Toolbar";
            this.previewBar.DockCol = 0;
            this.previewBar.DockRow = 0;
            this.previewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemClose, true)});
            this.previewBar.Text = "Toolbar";
            // 
            // printPreviewBarItemPrint
            // 
            this.printPreviewBarItemPrint.Caption = "In";
            this.printPreviewBarItemPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItemPrint.Hint = "In báo cáo";
            this.printPreviewBarItemPrint.Id = 0;
            this.printPreviewBarItemPrint.Name = "printPreviewBarItemPrint";
            // 
            // printPreviewBarItemClose
            // 
            this.printPreviewBarItemClose.Caption = "Đóng";
            this.printPreviewBarItemClose.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ClosePreview;
            this.printPreviewBarItemClose.Hint = "Đóng cửa sổ in";
            this.printPreviewBarItemClose.Id = 1;
            this.printPreviewBarItemClose.Name = "printPreviewBarItemClose";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(900, 25);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 650);
            this.barDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 25);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 625);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(900, 25);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 625);
            // 
            // POS063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.printControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "POS063";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "In";
            this.Load += new System.EventHandler(this.POS063_Load);
            ((System.ComponentModel.ISupportInitialize)(this.printBarManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
