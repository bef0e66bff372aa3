using System.Drawing;
using System.Windows.Forms;

namespace CRMClient
{
    /// <summary>Takes a picture of the screen for the error report.</summary>
    public class ScreenCapture
    {
        /// <summary>The whole primary screen as it is now.</summary>
        public Image CaptureScreen()
        {
            Rectangle r = Screen.PrimaryScreen.Bounds;
            Bitmap bmp = new Bitmap(r.Width, r.Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.CopyFromScreen(r.Location, Point.Empty, r.Size);
            }
            return bmp;
        }
    }
}
