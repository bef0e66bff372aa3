/*
 * Holds a file version string as a const, which is copied into each place that uses it when that
 * code is compiled.
 */
namespace DevExpress.ExpressApp.Utils
{
    internal class Consts
    {
        public const string FileVersion = "12.1.5.0";
    }
}
