/*
 * Holds one compile-time constant: a four-part file version string.
 */
namespace DevExpress.ExpressApp.Utils {
	using System;
	internal class Consts {
#pragma warning disable 625
#pragma warning disable 169
		public const String FileVersion = "12.1.5.0";
	}
}
