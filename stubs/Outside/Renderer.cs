// Stand-in for ici.vans.web.adaptor.util.Renderer (vendor QR renderer): draws a QR matrix into an image stream with System.Drawing.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Gma.QrCodeNet.Encoding;

namespace ici.vans.web.adaptor.util
{
    public class Renderer
    {
        // Light border around the code, in modules, that scanners need.
        private const int QuietZone = 4;
        private readonly int m_ModuleSize;
        private readonly Brush m_Dark;
        private readonly Brush m_Light;

        public Renderer(int moduleSize, Brush darkBrush, Brush lightBrush)
        {
            m_ModuleSize = moduleSize;
            m_Dark = darkBrush;
            m_Light = lightBrush;
        }

        public Stream CreateImageStream(BitMatrix matrix, ImageFormat imageFormat)
        {
            int width = (matrix.Width + 2 * QuietZone) * m_ModuleSize;
            int height = (matrix.Height + 2 * QuietZone) * m_ModuleSize;
            var stream = new MemoryStream();
            using (var bitmap = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.FillRectangle(m_Light, 0, 0, width, height);
                    for (int y = 0; y < matrix.Height; y++)
                        for (int x = 0; x < matrix.Width; x++)
                            if (matrix[x, y])
                                g.FillRectangle(m_Dark, (x + QuietZone) * m_ModuleSize, (y + QuietZone) * m_ModuleSize, m_ModuleSize, m_ModuleSize);
                }
                bitmap.Save(stream, imageFormat);
            }
            stream.Position = 0;
            return stream;
        }
    }
}

// Namespaces of the vendor library that the clients import without using a type of them.
namespace ici.vans.web.adaptor.ext { internal static class NamespaceMarker { } }
namespace ici.net.mshwlib { internal static class NamespaceMarker { } }
