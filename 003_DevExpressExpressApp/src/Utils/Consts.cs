/*
 * Holds the file version as a const, which is copied into referencing code at compile time.
 */
namespace DevExpress.ExpressApp.Utils {
    internal class Consts {
 		public const string FileVersion = "12.1.5.0";
	}
}
