/*
 * Suppresses compiler warning 1591 (missing XML comments) for a designer that is hidden from the
 * toolbox and overrides its base to supply two report skin file names.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace DevExpress.ExpressApp.Reports.Web.Design {
	[ToolboxItem(false)]
	public class ReportsWebDesigner : DevExpress.ExpressApp.Design.AspNetModuleDesignerBase {
        protected override string[] GetSkinFileNames() {
			return new string[] {"ReportToolbar.skin", "ReportViewer.skin" };
        }
	}
}

#pragma warning restore 1591
