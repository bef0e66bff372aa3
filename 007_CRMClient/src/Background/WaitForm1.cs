/*
 * Builds the borderless, centred wait window that UltilEffect shows through the splash-screen
 * manager. It holds no taskbar entry and one label that fills it with centred text.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace CRMClient.Background
{
    /// <summary>The "please wait" window shown while a screen loads or saves.</summary>
    public class WaitForm1 : WaitForm
    {
        public WaitForm1()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            Size = new Size(246, 73);
            Controls.Add(new Label { Text = "Vui lòng chờ...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
