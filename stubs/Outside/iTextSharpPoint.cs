// Stand-in for iTextSharp.text.Point, which the served iTextSharp.LGPLv2.Core lacks: the type a client file names as an alias target.
namespace iTextSharp.text
{
    public class Point
    {
    }
}
