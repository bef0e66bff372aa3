/*
 * Defines an internal module designer whose only override returns the two skin file names listed
 * below.
 */
namespace DevExpress.ExpressApp.HtmlPropertyEditor.Web.Design {
    using System.ComponentModel;
    using DevExpress.ExpressApp.Design;

    /// <summary>
    /// ToolboxItem(false) keeps this class out of the toolbox.
    /// </summary>
    [ToolboxItem(false)]
    internal class HtmlPropertyEditorAspNetModuleDesigner:AspNetModuleDesignerBase {
        protected override string[] GetSkinFileNames() {
            return new string[] { 
                "ASPxHtmlEditor.skin",
                "ASPxSpellChecker.skin" };
        }
    }
}
