// Stand-in for DevExpress XtraPrinting bar codes (no registry serves it): the report bar code control; the symbols are encoded by ZXing.Net.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using ZXing;
using ZXing.Common;

namespace DevExpress.XtraPrinting.BarCode
{
    /// <summary>Base of the symbologies: turns a text into a matrix of dark modules.</summary>
    public abstract class BarCodeGeneratorBase
    {
        internal abstract bool TwoDimensional { get; }
        internal abstract BitMatrix Encode(string text);

        internal static Dictionary<EncodeHintType, object> Hints()
        {
            Dictionary<EncodeHintType, object> hints = new Dictionary<EncodeHintType, object>();
            hints[EncodeHintType.MARGIN] = 0;
            return hints;
        }
    }

    public partial class Code128Generator
    {
        /// <summary>
        /// This stub ignores CharacterSet, because Encode lets the ZXing writer pick the Code 128
        /// code sets itself; DevExpress encodes with the chosen set.
        /// </summary>
        public Code128Charset CharacterSet { get; set; }

        internal override bool TwoDimensional { get { return false; } }

        internal override BitMatrix Encode(string text)
        {
            return new ZXing.OneD.Code128Writer().encode(text, BarcodeFormat.CODE_128, 0, 0, Hints());
        }
    }

    public partial class QRCodeGenerator
    {
        /// <summary>
        /// This stub ignores CompactionMode and Version, because Encode passes only a zero margin
        /// and UTF-8 to the ZXing writer, which then chooses the mode and size itself; DevExpress
        /// applies both settings.
        /// </summary>
        public QRCodeCompactionMode CompactionMode { get; set; }
        public QRCodeVersion Version { get; set; }

        internal override bool TwoDimensional { get { return true; } }

        internal override BitMatrix Encode(string text)
        {
            Dictionary<EncodeHintType, object> hints = Hints();
            hints[EncodeHintType.CHARACTER_SET] = "UTF-8";
            return new ZXing.QrCode.QRCodeWriter().encode(text, BarcodeFormat.QR_CODE, 0, 0, hints);
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>Prints its text as a bar code of its symbology (Code 128 when none is set), with the text under it.</summary>
    public partial class XRBarCode
    {
        public XRBarCode() { ShowText = true; AutoModule = true; Module = 2f; }

        public BarCodeGeneratorBase Symbology { get; set; }
        public bool AutoModule { get; set; }
        public float Module { get; set; }
        public bool ShowText { get; set; }
        public TextAlignment Alignment { get; set; }

        internal override void DrawContent(RenderContext ctx, RectangleF rect)
        {
            RectangleF inner = Inner(ctx, rect);
            string text = Text ?? "";
            BarCodeGeneratorBase symbology = Symbology ?? new Code128Generator();
            BitMatrix matrix = null;
            try { if (text.Length > 0) matrix = symbology.Encode(text); }
            catch (Exception) { matrix = null; }
            float textHeight = ShowText && !symbology.TwoDimensional ? Page.InUnits(Font, ctx.Dpi).GetHeight(ctx.Measure) : 0;
            if (ShowText && !symbology.TwoDimensional)
                DrawText(ctx, new RectangleF(inner.X, inner.Bottom - textHeight, inner.Width, textHeight), text, Font, ForeColor, TextAlignment.BottomCenter, false, 0);
            if (matrix == null || matrix.Width == 0) return;
            RectangleF bars = new RectangleF(inner.X, inner.Y, inner.Width, Math.Max(0, inner.Height - textHeight));
            float module = AutoModule ? bars.Width / matrix.Width : Module;
            if (symbology.TwoDimensional) module = AutoModule ? Math.Min(bars.Width, bars.Height) / matrix.Width : Module;
            float left = bars.X + Math.Max(0, (bars.Width - module * matrix.Width) / 2);
            List<RectangleF> dark = new List<RectangleF>();
            for (int y = 0; y < matrix.Height; y++)
            {
                for (int x = 0; x < matrix.Width; x++)
                {
                    if (!matrix[x, y]) continue;
                    int run = x;
                    while (run + 1 < matrix.Width && matrix[run + 1, y]) run++;
                    if (symbology.TwoDimensional)
                        dark.Add(new RectangleF(left + x * module, bars.Y + y * module, (run - x + 1) * module, module));
                    else
                        dark.Add(new RectangleF(left + x * module, bars.Y, (run - x + 1) * module, bars.Height));
                    x = run;
                }
                if (!symbology.TwoDimensional) break;
            }
            Color color = ForeColor;
            ctx.Page.Add(delegate (Graphics g, int i, int n)
            {
                using (SolidBrush b = new SolidBrush(color))
                    foreach (RectangleF r in dark) g.FillRectangle(b, r);
            });
        }
    }
}
