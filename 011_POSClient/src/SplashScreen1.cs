/*
 * Builds a borderless 370 by 150 splash form in code with two DevExpress labels: a bold 20-point
 * title and a status line that starts at "Starting...". The constructor does nothing but run this
 * layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace POSClient
{
    /// <summary>
    /// The splash form Program.Main shows while the main window starts; the login dialog closes it
    /// (POS054.f_FormShow_FromMenuMain_2 → UltilEffect.f_Close_WaitForm).
    /// </summary>
    public partial class SplashScreen1 : SplashScreen
    {
        private LabelControl lblAppName;
        private LabelControl lblStatus;

        public SplashScreen1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblAppName = new LabelControl();
            this.lblStatus = new LabelControl();
            this.SuspendLayout();
            // 
            // lblAppName
            // 
            this.lblAppName.Appearance.Font = new Font("Tahoma", 20F, FontStyle.Bold);
            this.lblAppName.Location = new Point(24, 40);
            this.lblAppName.Name = "lblAppName";
            this.lblAppName.Size = new Size(320, 36);
            this.lblAppName.Text = "SELLENO POS";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new Point(24, 100);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(320, 16);
            this.lblStatus.Text = "Starting...";
            // 
            // SplashScreen1
            // 
            this.ClientSize = new Size(370, 150);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblAppName);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SplashScreen1";
            this.Text = "SplashScreen1";
            this.ResumeLayout(false);
        }
    }
}
