namespace POSClient.Form
{
    partial class POS037
    {
        private void InitializeComponentPart6()
        {
            this.xtcThuTien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.xtcThuTien);
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Name = "POS037";
            this.Text = "POS037";
            this.Load += new System.EventHandler(this.POS037_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.POS037_FormClosed);
        }
    }
}
