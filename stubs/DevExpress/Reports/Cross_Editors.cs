// Stand-in for DevExpress Utils (no registry serves it): the float point the report controls are placed with (part 1's type, added here for the reports).
namespace DevExpress.Utils
{
    public partial class PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }

        public float X { get; set; }
        public float Y { get; set; }
    }
}
