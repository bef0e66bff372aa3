/*
 * Extends an ASP.NET module designer base, naming the single skin file it should handle.
 */
using System.ComponentModel;

namespace DevExpress.ExpressApp.PivotChart.Web.Design
{
    /// <summary>
    /// ToolboxItem(false) keeps this designer class off the designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
    internal class PivotChartWebDesigner : DevExpress.ExpressApp.Design.AspNetModuleDesignerBase
    {
        protected override string[] GetSkinFileNames()
        {
            return new string[] { "ASPxPivotGrid.skin" };
        }
    }
}
