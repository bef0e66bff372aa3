/*
 * Holds a version string as a constant visible only inside this assembly.
 */
namespace DevExpress.ExpressApp.Utils {
	internal class Consts {
		public const string FileVersion = "12.1.5.0";
	}
}
