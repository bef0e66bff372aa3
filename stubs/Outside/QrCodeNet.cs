// Stand-in for Gma.QrCodeNet.Encoding (QR code encoder): the module matrix is computed by ZXing.Net.
using System.Collections.Generic;
using ZXing;
using ZXing.QrCode.Internal;

namespace Gma.QrCodeNet.Encoding
{
    public enum ErrorCorrectionLevel { L, M, Q, H }

    public class QrEncoder
    {
        private readonly ErrorCorrectionLevel m_Level;

        public QrEncoder(ErrorCorrectionLevel level)
        {
            m_Level = level;
        }

        public QrCode Encode(string content)
        {
            var hints = new Dictionary<EncodeHintType, object> { { EncodeHintType.CHARACTER_SET, "UTF-8" } };
            return new QrCode(new BitMatrix(Encoder.encode(content, ToZXing(m_Level), hints).Matrix));
        }

        private static ZXing.QrCode.Internal.ErrorCorrectionLevel ToZXing(ErrorCorrectionLevel level)
        {
            switch (level)
            {
                case ErrorCorrectionLevel.M: return ZXing.QrCode.Internal.ErrorCorrectionLevel.M;
                case ErrorCorrectionLevel.Q: return ZXing.QrCode.Internal.ErrorCorrectionLevel.Q;
                case ErrorCorrectionLevel.H: return ZXing.QrCode.Internal.ErrorCorrectionLevel.H;
                default: return ZXing.QrCode.Internal.ErrorCorrectionLevel.L;
            }
        }
    }

    public class QrCode
    {
        internal QrCode(BitMatrix matrix)
        {
            Matrix = matrix;
        }

        public BitMatrix Matrix { get; }
    }

    public class BitMatrix
    {
        private readonly ByteMatrix m_Bits;

        internal BitMatrix(ByteMatrix bits)
        {
            m_Bits = bits;
        }

        public int Width => m_Bits.Width;

        public int Height => m_Bits.Height;

        public bool this[int x, int y] => m_Bits[x, y] == 1;
    }
}

// Namespaces of the library that the clients import without using a type of them.
namespace Gma.QrCodeNet.Encoding.Render { internal static class NamespaceMarker { } }
namespace Gma.QrCodeNet.Encoding.Windows.Forms { internal static class NamespaceMarker { } }
namespace Gma.QrCodeNet.Encoding.Windows.Render.Printing.Extensions { internal static class NamespaceMarker { } }
