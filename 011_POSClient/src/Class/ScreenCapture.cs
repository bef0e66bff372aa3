using System.Drawing;
using System.Windows.Forms;

namespace POSClient.Class
{
    /// <summary>Takes a picture of the whole desktop (every monitor) for the error report screen.</summary>
    public class ScreenCapture
    {
        public Image CaptureScreen()
        {
            Rectangle v_Bounds = SystemInformation.VirtualScreen;
            Bitmap v_Image = new Bitmap(v_Bounds.Width, v_Bounds.Height);
            using (Graphics v_Graphics = Graphics.FromImage(v_Image))
            {
                v_Graphics.CopyFromScreen(v_Bounds.Location, Point.Empty, v_Bounds.Size);
            }
            return v_Image;
        }
    }
}
